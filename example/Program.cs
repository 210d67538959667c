System.Console.WriteLine(Valtanix.Platform.Current);
