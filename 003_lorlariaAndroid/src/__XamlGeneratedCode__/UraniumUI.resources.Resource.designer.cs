#pragma warning disable 1591

namespace __XamlGeneratedCode__
{
	/// <summary>
	/// ResourceDictionary for Styles.xaml
	/// </summary>
	[global::Microsoft.Maui.Controls.Xaml.XamlCompilationAttribute(global::Microsoft.Maui.Controls.Xaml.XamlCompilationOptions.Compile)]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public partial class __Type5BBE12FED46152DD : global::Microsoft.Maui.Controls.ResourceDictionary
	{
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Maui.Controls.SourceGen", "1.0.0.0")]
		public __Type5BBE12FED46152DD()
		{
			this.InitializeComponent();
		}
	}
}
#pragma warning restore 1591
