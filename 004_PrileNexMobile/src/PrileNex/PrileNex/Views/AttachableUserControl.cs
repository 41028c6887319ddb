/*
 * UserControl that also offers the constructor taking a Java object reference and its JNI handle
 * ownership.
 */
namespace PrileNex.Views;

public partial class AttachableUserControl : UserControl
{
	public AttachableUserControl()
	{
	}

	public AttachableUserControl(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
