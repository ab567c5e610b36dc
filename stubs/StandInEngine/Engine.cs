// Part of a plain stand-in for the engine's COM objects, not the engine: it recognizes nothing. Its
// document keeps the image files added to it, fires events while it "processes" them and exports a
// line per page naming its image.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FREngine;

namespace StandInEngine
{
	public static class Engine
	{
		public static IEngine Create()
		{
			IEngine engine = EngineObject.Create<IEngine>();
			EngineObject.Implement(engine, nameof(IEngine.CreateFRDocument), args => CreateDocument());
			return engine;
		}

		private static FRDocument CreateDocument()
		{
			FRDocument document = EngineObject.Create<FRDocument>();
			List<string> images = new List<string>();
			EngineObject.Implement(document, nameof(IFRDocument.AddImageFile), args =>
			{
				string image = (string)args[0];
				if (!File.Exists(image))
				{
					throw new FileNotFoundException("Image file not found: " + image, image);
				}
				images.Add(image);
				return null;
			});
			EngineObject.Implement(document, nameof(IFRDocument.Process), args =>
			{
				Process(document, images);
				return null;
			});
			EngineObject.Implement(document, nameof(IFRDocument.Export), args =>
			{
				File.WriteAllLines((string)args[0], images.Select((image, index) => "Page " + (index + 1) + ": " + image));
				return null;
			});
			EngineObject.Implement(document, nameof(IFRDocument.Close), args =>
			{
				EngineObject.Release(document);
				return null;
			});
			return document;
		}

		/// <summary>
		/// Fires, for each page in turn, OnPageProcessed and OnProgress on both of the document's
		/// sources, and stops when a handler sets Cancel.
		/// </summary>
		private static void Process(FRDocument document, List<string> images)
		{
			for (int index = 0; index < images.Count; index++)
			{
				object[] processed = { document, index, PageProcessingStageEnum.PPS_Synthesis };
				EngineObject.Fire<DIFRDocumentEvents>(document, nameof(DIFRDocumentEvents.OnPageProcessed), processed);
				EngineObject.Fire<IFRDocumentEvents>(document, nameof(IFRDocumentEvents.OnPageProcessed), processed);
				object[] progress = { document, (index + 1) * 100 / images.Count, false };
				EngineObject.Fire<DIFRDocumentEvents>(document, nameof(DIFRDocumentEvents.OnProgress), progress);
				EngineObject.Fire<IFRDocumentEvents>(document, nameof(IFRDocumentEvents.OnProgress), progress);
				if ((bool)progress[2])
				{
					return;
				}
			}
		}
	}
}
