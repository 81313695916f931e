namespace JK_Optima_Mobile
{
	public class Form_Wprowadz : System.Windows.Forms.Form
	{
	}
}
