/*
 * Handlers are added both through the coclass events and through the vtable event interface
 * obtained with EngineObject.As, then EngineObject.Fire raises each event through one source
 * interface and the shared seen list records which handlers ran. The expected lists show that each
 * source reaches only the handlers added through its own interface, and that a ref cancel set by a
 * handler comes back in the returned arguments. The later tests check how providers remove sinks
 * and let go of them on release or collection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using FREngine;
using StandInEngine;
using Xunit;

namespace Interop.FREngine.Tests
{
	public class EventTests
	{
		/// <summary>
		/// This is the log shared by all handlers in a test. xUnit builds a new instance for each
		/// test, so each test starts with an empty list.
		/// </summary>
		private readonly List<string> seen = new List<string>();

		[Fact]
		public void DocumentEventsReachHandlersThroughBothSourcesAndCancelGoesBack()
		{
			FRDocument document = EngineObject.Create<FRDocument>();
			// Deriving cancel from sender == document also checks that the sender arrives as the
			// same object the handler was added to, because the assertion on the fired result
			// fails otherwise.
			document.OnProgress += (FRDocument sender, int percentage, ref bool cancel) => { seen.Add("DI progress " + percentage); cancel = sender == document; };
			document.OnWarning += (FRDocument sender, int pageIndex, string warning, ref bool cancel) => { seen.Add("DI warning " + pageIndex + " " + warning); cancel = true; };
			document.OnPageProcessed += (sender, index, stage) => seen.Add("DI page " + index + " " + stage);
			// Handlers added here belong to the vtable source IFRDocumentEvents, apart from the
			// dispinterface source used by the coclass events above.
			IFRDocumentEvents_Event vtable = EngineObject.As<IFRDocumentEvents_Event>(document);
			vtable.OnProgress += (FRDocument sender, int percentage, ref bool cancel) => { seen.Add("I progress " + percentage); cancel = true; };
			vtable.OnWarning += (FRDocument sender, int pageIndex, string warning, ref bool cancel) => { seen.Add("I warning " + pageIndex + " " + warning); cancel = true; };
			vtable.OnPageProcessed += (sender, index, stage) => seen.Add("I page " + index + " " + stage);

			// Element 2 of the returned arguments is the ref cancel flag after the handlers ran,
			// so true shows that a handler's write reached the caller.
			Assert.True((bool)EngineObject.Fire<DIFRDocumentEvents>(document, "OnProgress", document, 40, false)[2]);
			Assert.True((bool)EngineObject.Fire<DIFRDocumentEvents>(document, "OnWarning", document, 1, "skewed", false)[3]);
			EngineObject.Fire<DIFRDocumentEvents>(document, "OnPageProcessed", document, 2, PageProcessingStageEnum.PPS_Analysis);
			Assert.True((bool)EngineObject.Fire<IFRDocumentEvents>(document, "OnProgress", document, 60, false)[2]);
			Assert.True((bool)EngineObject.Fire<IFRDocumentEvents>(document, "OnWarning", document, 3, "blurred", false)[3]);
			EngineObject.Fire<IFRDocumentEvents>(document, "OnPageProcessed", document, 4, PageProcessingStageEnum.PPS_Export);

			Assert.Equal(new[] { "DI progress 40", "DI warning 1 skewed", "DI page 2 PPS_Analysis", "I progress 60", "I warning 3 blurred", "I page 4 PPS_Export" }, seen);
		}

		[Fact]
		public void PageEventsReachHandlersThroughBothSourcesAndCancelGoesBack()
		{
			FRPage page = EngineObject.Create<FRPage>();
			IRegion region = EngineObject.Create<IRegion>();
			page.OnProgress += (FRPage sender, int percentage, ref bool cancel) => { seen.Add("DI progress " + percentage); cancel = sender == page; };
			page.OnWarning += (FRPage sender, string warning, ref bool cancel) => { seen.Add("DI warning " + warning); cancel = true; };
			// cancel is true only if the region passed to Fire arrives as the same object.
			page.OnRegionProcessed += (FRPage sender, int pass, IRegion processed, ref bool cancel) => { seen.Add("DI region " + pass); cancel = processed == region; };
			page.OnPageProcessed += (sender, stage) => seen.Add("DI page " + stage);
			IFRPageEvents_Event vtable = EngineObject.As<IFRPageEvents_Event>(page);
			vtable.OnProgress += (FRPage sender, int percentage, ref bool cancel) => { seen.Add("I progress " + percentage); cancel = true; };
			vtable.OnWarning += (FRPage sender, string warning, ref bool cancel) => { seen.Add("I warning " + warning); cancel = true; };
			vtable.OnRegionProcessed += (FRPage sender, int pass, IRegion processed, ref bool cancel) => { seen.Add("I region " + pass); cancel = true; };
			vtable.OnPageProcessed += (sender, stage) => seen.Add("I page " + stage);

			// The cancel position follows each event's arguments: OnWarning here has no page
			// index, so its flag is element 2, while OnRegionProcessed carries a pass and a region
			// and returns its flag at element 3.
			Assert.True((bool)EngineObject.Fire<DIFRPageEvents>(page, "OnProgress", page, 10, false)[2]);
			Assert.True((bool)EngineObject.Fire<DIFRPageEvents>(page, "OnWarning", page, "dim", false)[2]);
			Assert.True((bool)EngineObject.Fire<DIFRPageEvents>(page, "OnRegionProcessed", page, 1, region, false)[3]);
			EngineObject.Fire<DIFRPageEvents>(page, "OnPageProcessed", page, PageProcessingStageEnum.PPS_Open);
			Assert.True((bool)EngineObject.Fire<IFRPageEvents>(page, "OnProgress", page, 20, false)[2]);
			Assert.True((bool)EngineObject.Fire<IFRPageEvents>(page, "OnWarning", page, "noisy", false)[2]);
			Assert.True((bool)EngineObject.Fire<IFRPageEvents>(page, "OnRegionProcessed", page, 2, region, false)[3]);
			EngineObject.Fire<IFRPageEvents>(page, "OnPageProcessed", page, PageProcessingStageEnum.PPS_Recognition);

			Assert.Equal(new[] { "DI progress 10", "DI warning dim", "DI region 1", "DI page PPS_Open", "I progress 20", "I warning noisy", "I region 2", "I page PPS_Recognition" }, seen);
		}

		[Fact]
		public void PagesEventsReachHandlersThroughBothSources()
		{
			FRPages pages = EngineObject.Create<FRPages>();
			FRPage page = EngineObject.Create<FRPage>();
			// These events have no cancel flag, so the identity of the sender and the removed page
			// is written into the log text instead.
			pages.PageRemoved += (sender, removed, index) => seen.Add("DI removed " + index + " " + (sender == pages && removed == page));
			pages.PageAdded += (sender, index) => seen.Add("DI added " + index);
			pages.PagesRenumbered += sender => seen.Add("DI renumbered " + (sender == pages));
			IFRPagesEvents_Event vtable = EngineObject.As<IFRPagesEvents_Event>(pages);
			vtable.PageRemoved += (sender, removed, index) => seen.Add("I removed " + index + " " + (removed == page));
			vtable.PageAdded += (sender, index) => seen.Add("I added " + index);
			vtable.PagesRenumbered += sender => seen.Add("I renumbered " + (sender == pages));

			EngineObject.Fire<DIFRPagesEvents>(pages, "PageRemoved", pages, page, 1);
			EngineObject.Fire<DIFRPagesEvents>(pages, "PageAdded", pages, 2);
			EngineObject.Fire<DIFRPagesEvents>(pages, "PagesRenumbered", pages);
			EngineObject.Fire<IFRPagesEvents>(pages, "PageRemoved", pages, page, 3);
			EngineObject.Fire<IFRPagesEvents>(pages, "PageAdded", pages, 4);
			EngineObject.Fire<IFRPagesEvents>(pages, "PagesRenumbered", pages);

			Assert.Equal(new[] { "DI removed 1 True", "DI added 2", "DI renumbered True", "I removed 3 True", "I added 4", "I renumbered True" }, seen);
		}

		[Fact]
		public void ImageDocumentEventsReachHandlersThroughBothSources()
		{
			ImageDocument imageDocument = EngineObject.Create<ImageDocument>();
			imageDocument.TransformationMade += (rotation, mirrored, inverted) => seen.Add("DI " + rotation + " " + mirrored + " " + inverted);
			EngineObject.As<IImageDocumentEvents_Event>(imageDocument).TransformationMade += (rotation, mirrored, inverted) => seen.Add("I " + rotation + " " + mirrored + " " + inverted);

			EngineObject.Fire<DIImageDocumentEvents>(imageDocument, "TransformationMade", RotationTypeEnum.RT_Clockwise, true, false);
			EngineObject.Fire<IImageDocumentEvents>(imageDocument, "TransformationMade", RotationTypeEnum.RT_Upsidedown, false, true);

			Assert.Equal(new[] { "DI RT_Clockwise True False", "I RT_Upsidedown False True" }, seen);
		}

		/// <summary>
		/// The same rules through a provider of each of the three shapes that the providers' code takes.
		/// </summary>
		[Fact]
		public void ProviderRemovesOnlyTheFirstMatchingSinkAndDisposeUnadvisesEverySink()
		{
			// The first shape is a coclass event on the dispinterface source, released by closing
			// the document.
			FRDocument document = Engine.Create().CreateFRDocument();
			AssertProviderRules<DIFRDocumentEvents_OnPageProcessedEventHandler>(name => (sender, index, stage) => seen.Add(name), handler => document.OnPageProcessed += handler, handler => document.OnPageProcessed -= handler,
				() => EngineObject.Fire<DIFRDocumentEvents>(document, "OnPageProcessed", document, 0, PageProcessingStageEnum.PPS_Open), document.Close);

			document = Engine.Create().CreateFRDocument();
			IFRDocumentEvents_Event vtable = EngineObject.As<IFRDocumentEvents_Event>(document);
			// The second shape is the vtable OnProgress event, whose ref parameter needs an
			// explicitly typed lambda.
			AssertProviderRules<IFRDocumentEvents_OnProgressEventHandler>(name => (FRDocument sender, int percentage, ref bool cancel) => seen.Add(name), handler => vtable.OnProgress += handler, handler => vtable.OnProgress -= handler,
				() => EngineObject.Fire<IFRDocumentEvents>(document, "OnProgress", document, 50, false), document.Close);

			FRPages pages = EngineObject.Create<FRPages>();
			// The third shape is a pages provider, released with EngineObject.Release.
			AssertProviderRules<DIFRPagesEvents_PageAddedEventHandler>(name => (sender, index) => seen.Add(name), handler => pages.PageAdded += handler, handler => pages.PageAdded -= handler,
				() => EngineObject.Fire<DIFRPagesEvents>(pages, "PageAdded", pages, 0), () => EngineObject.Release(pages));
		}

		[Fact]
		public void ProviderLeftUndisposedUnadvisesItsSinksWhenCollected()
		{
			(IConnectionPoint connectionPoint, WeakReference handler) = AdviseOnDocumentThatIsDropped();
			GC.Collect();
			GC.WaitForPendingFinalizers();
			// The second collection reclaims objects that became unreachable once the finalizers
			// ran.
			GC.Collect();

			// The handler is reachable only through the sink advised on the connection point, so
			// it can be collected only if the dropped provider let go of that sink.
			Assert.False(handler.IsAlive);
			// Keeping the connection point reachable past the assertion means the handler cannot
			// disappear merely because the connection point itself was collected.
			GC.KeepAlive(connectionPoint);
		}

		/// <summary>
		/// Keeping this method out of line means the document and the handler are rooted only in
		/// this frame, which is gone when it returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private (IConnectionPoint, WeakReference) AdviseOnDocumentThatIsDropped()
		{
			FRDocument document = EngineObject.Create<FRDocument>();
			DIFRDocumentEvents_OnPageProcessedEventHandler handler = (sender, index, stage) => seen.Add("page " + index);
			document.OnPageProcessed += handler;
			// The handler was advised on the dispinterface source's connection point, because
			// OnPageProcessed here is the DIFRDocumentEvents event.
			Guid source = typeof(DIFRDocumentEvents).GUID;
			((IConnectionPointContainer)document).FindConnectionPoint(ref source, out IConnectionPoint connectionPoint);
			return (connectionPoint, new WeakReference(handler));
		}

		private void AssertProviderRules<THandler>(Func<string, THandler> handler, Action<THandler> add, Action<THandler> remove, Action fire, Action release)
		{
			// Each handler logs its own name, so the log shows which handlers were still attached
			// when the event fired.
			THandler twice = handler("twice"), once = handler("once"), never = handler("never");
			add(twice);
			add(once);
			add(twice);
			remove(once);
			// Trace: after once is removed the sinks are twice and twice; removing twice drops
			// just the first of them, and removing never, which was never added, changes nothing,
			// so one firing logs exactly one twice.
			remove(twice);
			remove(never);
			fire();
			Assert.Equal(new[] { "twice" }, seen);

			// Release must unadvise every remaining sink, so the next firing adds nothing to the
			// log.
			release();
			fire();
			Assert.Equal(new[] { "twice" }, seen);
			// Clearing the log lets the next shape start from an empty log.
			seen.Clear();
		}
	}
}
