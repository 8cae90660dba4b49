// Prints each argument as a record whose Role a with-expression changes to assistant.
foreach (var arg in args)
    System.Console.WriteLine(new Message { Role = "user", Content = arg } with { Role = "assistant" });

record Message
{
    public string Role { get; init; }
    public string Content { get; init; }
}
