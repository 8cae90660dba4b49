/*
 * Declares an empty internal record that writes out its own record-style members. ToString wraps
 * the output of PrintMembers in braces, while hashing and equality depend only on the type
 * reported by EqualityContract.
 */
using System.Collections.Generic;
using System.Text;

namespace System.Runtime.CompilerServices {
    internal record IsExternalInit
    {
        protected virtual Type EqualityContract => typeof(IsExternalInit);
        public override string ToString() {
            StringBuilder stringBuilder = new();
            stringBuilder.Append("IsExternalInit");
            stringBuilder.Append(" { ");
            // PrintMembers returns false here, so no extra space is added and the result is
            // "IsExternalInit { }".
            if (PrintMembers(stringBuilder))
            {
                stringBuilder.Append(' ');
            }

            stringBuilder.Append('}');
            return stringBuilder.ToString();
        }
        protected virtual bool PrintMembers(StringBuilder builder)
        {
            return false;
        }
        public override int GetHashCode()
        {
            return EqualityComparer<Type>.Default.GetHashCode(EqualityContract);
        }
        public virtual bool Equals(IsExternalInit other) {
            // Equal when it is the same reference, or when other is non-null with the same
            // EqualityContract; null is never equal.
            return (object)this == other || ((other is not null) && EqualityContract == other.EqualityContract);
        }
    }
}
