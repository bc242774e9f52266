/*
 * Declares five empty painter classes with no members, so each serves only as a distinct type.
 */
namespace DevExpress.Utils.Drawing {
	public class ObjectPainter { }
	public class BorderPainter { }
	public class SizeGripObjectPainter { }
	public class ProgressBarObjectPainter { }
	public class HeaderObjectPainter { }
}
