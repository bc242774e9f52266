namespace DevExpress.LookAndFeel {
	using DevExpress.Utils.Drawing;
	/// <summary>
	/// Supplies the painters that draw standard interface elements for one look and feel; Button,
	/// SortedShape and OpenCloseButton are typed only as the general ObjectPainter.
	/// </summary>
	public interface ILookAndFeelPainters {
		/// <summary>
		/// Gets the Button object painter
		/// </summary>
		ObjectPainter					Button { get;}
		
		/// <summary>
		/// Gets the Border painter
		/// </summary>
		BorderPainter					Border { get;}

		/// <summary>
		/// Gets the SizeGrip object painter
		/// </summary>
		SizeGripObjectPainter			SizeGrip { get;}

		/// <summary>
		/// Gets the ProgressBar object painter
		/// </summary>
		ProgressBarObjectPainter		ProgressBar { get;}

		/// <summary>
		/// Gets the Header object painter
		/// </summary>
		HeaderObjectPainter				Header { get;}

		/// <summary>
		/// Gets the SortedShape object painter
		/// </summary>
		ObjectPainter					SortedShape { get;}

		/// <summary>
		/// Gets the Open-Close Button object painter
		/// </summary>
		ObjectPainter					OpenCloseButton { get;}
	}
}
