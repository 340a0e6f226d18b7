using System.Reflection;
using Xunit;

public class AssemblyRefTests
{
    /// <summary>
    /// A base name plus the suffix is a full reference to AssemblyName that carries the public key.
    /// </summary>
    [Fact]
    public void SuffixMakesFullReference()
    {
        string baseName = AssemblyRef.AssemblyName[..AssemblyRef.AssemblyName.LastIndexOf(".v")];
        var name = new AssemblyName(baseName + AssemblyRef.AssemblySuffixFull_SL);
        Assert.Equal(AssemblyRef.AssemblyName, name.Name);
        Assert.NotEmpty(name.GetPublicKey());
    }
}
