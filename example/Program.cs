using System;
using FREngine;

namespace Example
{
	/// <summary>
	/// Recognizes and exports a document, following its progress through events.
	/// </summary>
	internal static class Program
	{
		private static int Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.Error.WriteLine("usage: dotnet run --project example -- <image>... <output>");
				return 1;
			}

			// Where the engine is installed, new InprocLoader().InitializeEngine(...) gives it
			// instead, behind the engine's licence check.
			IEngine engine = StandInEngine.Engine.Create();

			FRDocument document = engine.CreateFRDocument();
			document.OnProgress += (FRDocument sender, int percentage, ref bool cancel) => Console.WriteLine("progress: " + percentage + " %");
			document.OnPageProcessed += (sender, index, stage) => Console.WriteLine("page " + index + " processed: " + stage);
			document.OnWarning += (FRDocument sender, int pageIndex, string warning, ref bool cancel) => Console.WriteLine("warning on page " + pageIndex + ": " + warning);

			for (int index = 0; index < args.Length - 1; index++)
			{
				document.AddImageFile(args[index], null, null);
			}
			document.Process(null);
			string output = args[args.Length - 1];
			document.Export(output, FileExportFormatEnum.FEF_TextUnicodeDefaults, null);
			document.Close();
			Console.WriteLine("written: " + output);
			return 0;
		}
	}
}
