namespace JK_Optima_Mobile
{
	public class Form_Kontrahent : System.Windows.Forms.Form
	{
	}
}
