/*
 * Exercises the model wrappers against a recording host: each test registers replies for selectors
 * with Host.Answer, calls a wrapper as an app would, then checks what the host recorded through
 * Host.Received and Host.Messages. Host.Reset runs in both the constructor and Dispose, so each
 * test starts from a freshly reset host. The assertions fix which receiver gets a message (the
 * class object or an instance), how arguments are encoded (string handles, object handles, raw
 * numbers) and that returned handles map back to the existing managed wrapper.
 */
using System;
using System.Linq;
using Foundation;
using ObjCRuntime;
using Xunit;
using ixratra;

namespace Tests {
	// The document and annotation model classes of the core part, driven as a caller would.
	public class ModelTests : IDisposable {
		public ModelTests () => Host.Reset ();

		public void Dispose () => Host.Reset ();

		[Fact]
		public void CreateInternalIsSentToTheClassAndBridgesToTheSameWrapper ()
		{
			var doc = new PTPDFDoc ("/tmp/sample.pdf");
			// The answer keys on the first argument: 42 yields the existing document and anything
			// else null, so the two asserts below cover both replies.
			Host.Answer ("CreateInternal:", m => (long) m.Arguments [0] == 42 ? doc : null);

			Assert.Same (doc, PTPDFDoc.CreateInternal (42));
			Assert.Null (PTPDFDoc.CreateInternal (7));
			var sent = Host.Received ("CreateInternal:");
			// Every CreateInternal: send must go to the class object, not an instance, since it is
			// a static factory.
			Assert.All (sent, m => Assert.Equal (Class.GetHandle ("PTPDFDoc"), m.Receiver));
			// The path crosses as a string handle, so it is read back through CFString;
			// constructing the document is what sent initWithFilepath:.
			Assert.Equal ("/tmp/sample.pdf", CoreFoundation.CFString.FromHandle ((IntPtr) Host.Received ("initWithFilepath:").Single ().Arguments [0]));

			var label = Native.Make<PTPageLabel> ("PTPageLabel");
			Host.Answer ("CreateInternal:", m => label);
			Assert.Same (label, PTPageLabel.CreateInternal (5));
		}

		[Fact]
		public void ObjectsHandedToTheNativeSideComeBackAsTheSameWrappers ()
		{
			var rect = new PTPDFRect (0, 0, 10, 20);
			var link = new PTLinkInfo ();
			link.SetRect (rect);

			// Assert.Same requires the handle returned for GetRect to resolve to the original
			// wrapper, not a new object around the same handle.
			Assert.Same (rect, link.GetRect ());

			var p1 = new PTPDFPoint (1, 2);
			var quad = new PTQuadPoint (p1, new PTPDFPoint (3, 4), new PTPDFPoint (5, 6), new PTPDFPoint (7, 8));
			quad.SetP1 (p1);
			Assert.Same (p1, quad.GetP1 ());
		}

		[Fact]
		public void PointCoordinatesRoundTripThroughTheHost ()
		{
			var point = new PTPDFPoint (1.5, 2.5);
			point.SetX (3.25);
			point.SetY (-4);

			// The constructor's coordinates arrive as boxed doubles in px, py order, in exactly
			// one init message.
			Assert.Equal (new object [] { 1.5, 2.5 }, Host.Received ("initWithPx:py:").Single ().Arguments);
			Assert.Equal (3.25, point.GetX ());
			Assert.Equal (-4, point.GetY ());
		}

		[Fact]
		public void RegisteredAnswersActAsTheNativeSideForCapitalisedAccessors ()
		{
			// The rectangle's Get/Set selectors are not the host's setX:/x pattern, so the test
			// keeps the native value itself.
			double x1 = 0;
			// The setter's answer stores the sent value in x1 and returns null; the getter's
			// answer reads it back, so the pair acts as one stored field.
			Host.Answer ("SetX1:", m => { x1 = (double) m.Arguments [0]; return null; });
			Host.Answer ("GetX1", m => x1);
			var rect = new PTPDFRect (1, 2, 3, 4);
			rect.SetX1 (12.5);

			Assert.Equal (12.5, rect.GetX1 ());

			var selection = new PTSelection ();
			Host.Answer ("GetPageNum", m => 3);
			Host.Answer ("GetAsUnicode", m => "selected text");
			Assert.Equal (3, selection.GetPageNum ());
			Assert.Equal ("selected text", selection.GetAsUnicode ());
		}

		[Fact]
		public void VectorSendsIndexThenElementAndReadsElementsFromTheNativeSide ()
		{
			var vector = new PTVectorQuadPoint ();
			var quad = new PTQuadPoint (new PTPDFRect (0, 0, 1, 1));
			// Only index 2 is answered with the quad, so Get(0) below gets the null reply.
			Host.Answer ("get:", m => (int) m.Arguments [0] == 2 ? quad : null);
			vector.Set (2, quad);

			// The index goes first as an int, then the element's handle.
			Assert.Equal (new object [] { 2, (IntPtr) quad.Handle }, Host.Received ("set:val:").Single ().Arguments);
			Assert.Same (quad, vector.Get (2));
			Assert.Null (vector.Get (0));
		}

		[Fact]
		public void NullArgumentsAreRejectedBeforeAnyMessageIsSent ()
		{
			var link = new PTLinkInfo ();
			var vector = new PTVectorQuadPoint ();
			var options = new PTHTTPRequestOptions ();
			// Resetting here discards the constructors' messages, so the final Assert.Empty sees
			// only what the null calls sent.
			Host.Reset ();

			Assert.Throws<ArgumentNullException> (() => link.SetRect (null));
			Assert.Throws<ArgumentNullException> (() => link.SetUrl (null));
			Assert.Throws<ArgumentNullException> (() => vector.Add (null));
			Assert.Throws<ArgumentNullException> (() => options.AddHeader ("Accept", null));
			Assert.Throws<ArgumentNullException> (() => PTPDFNet.SetResourcesPath (null));
			Assert.Throws<ArgumentNullException> (() => new PTMarkup (null));
			Assert.Empty (Host.Messages);
		}

		[Fact]
		public void SdkClassMembersAreSentToTheClass ()
		{
			// The answer returns true only when the sent path is /res, so the two calls below see
			// both results.
			Host.Answer ("SetResourcesPath:", m => CoreFoundation.CFString.FromHandle ((IntPtr) m.Arguments [0]) == "/res");

			PTPDFNet.Initialize (null);
			Assert.Single (Host.Messages);
			Assert.True (PTPDFNet.SetResourcesPath ("/res"));
			Assert.False (PTPDFNet.SetResourcesPath ("/elsewhere"));

			var init = Host.Received ("Initialize:").Single ();
			Assert.Equal (Class.GetHandle ("PTPDFNet"), init.Receiver);
			// The null argument crosses as a zero handle.
			Assert.Equal (IntPtr.Zero, init.Arguments [0]);
		}
	}
}
