/*
 * Holds compile-time string constants that describe an assembly: its name, product, base
 * description, and a version suffix joined with a public key.
 */
using System.Security;

internal class AssemblyRef
{
    internal const string AssemblyName = "LordeDex.Controls.Charts.XamFinancialChart.v19.1";
    internal const string AssemblyProduct = "Infragistics Ultimate";
    internal const string AssemblyDescriptionBase = "FinancialChart Component for WPF";
    /// <summary>
    /// Both literals are concatenated at compile time into a single constant, so the full suffix
    /// can still be used in attribute arguments.
    /// </summary>
    internal const string AssemblySuffixFull_SL =
	".v19.1" +
	", PublicKey=002400000480000094000000060200000024000052534131000400000100010001afa6285b0af5cdd03aa2b6fdaf33fc4759cf9cd9bcf8b778ae60b9fcf71fc8126b78dbf930519614013b7999297907dd9c00bcc487a14f4c6733fe9adb96c053f005d7148f1666fcb882a0f9ba4307c85694b3322889dab357ad5cefd72ccc45e1b6973bdd2f15b2a300077b8d9de30739200887c5407c8a68c90345cbc4f1";
}
