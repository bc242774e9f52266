/*
 * Checks that reading the seven painters through ILookAndFeelPainters returns the same objects as
 * the class's own properties. The test class implements that interface itself.
 */
namespace DevExpress.LookAndFeel {
	using DevExpress.Utils.Drawing;
	using Xunit;
	public class LookAndFeelTests : ILookAndFeelPainters {
		public ObjectPainter Button { get; } = new();
		public BorderPainter Border { get; } = new();
		public SizeGripObjectPainter SizeGrip { get; } = new();
		public ProgressBarObjectPainter ProgressBar { get; } = new();
		public HeaderObjectPainter Header { get; } = new();
		public ObjectPainter SortedShape { get; } = new();
		public ObjectPainter OpenCloseButton { get; } = new();
		[Fact]
		public void CallerReadsAllSevenPainters() {
			ILookAndFeelPainters p = this;
			// These classes do not override Equals, so element-wise equality here means both
			// arrays hold the same instances in the same order.
			Assert.Equal(new object[] { Button, Border, SizeGrip, ProgressBar, Header, SortedShape, OpenCloseButton },
				new object[] { p.Button, p.Border, p.SizeGrip, p.ProgressBar, p.Header, p.SortedShape, p.OpenCloseButton });
		}
	}
}
