/*
 * Checks IniFile against a file in a per-instance temporary folder. The cases cover defaults when
 * the file, section or key is missing, in-place replacement, insertion and appended sections that
 * keep all other lines, and bool round trips, including unparseable text.
 */
using System;
using System.IO;
using ConfiguradorAutotrade;
using Xunit;

public class IniFileTests : IDisposable
{
    private readonly string pasta = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    private readonly IniFile ini;

    public IniFileTests()
    {
        Directory.CreateDirectory(pasta);
        // An absolute base path keeps the current directory out of play. IniFile appends ".ini",
        // giving Autotrade.ini.
        ini = new IniFile(Path.Combine(pasta, "Autotrade"));
    }

    public void Dispose()
    {
        Directory.Delete(pasta, true);
    }

    [Fact]
    public void LeituraDevolveOPadraoSemArquivoSecaoOuChave()
    {
        // No file exists yet, so the default comes back.
        Assert.Equal("p", ini.IniReadString("a", "x", "p"));
        // The spaces around '=' are trimmed when the value is read.
        File.WriteAllLines(Path.Combine(pasta, "Autotrade.ini"), new[] { "[a]", "x = 1" });
        Assert.Equal("p", ini.IniReadString("b", "x", "p"));
        Assert.Equal("p", ini.IniReadString("a", "y", "p"));
        Assert.Equal("1", ini.IniReadString("a", "x", "p"));
    }

    [Fact]
    public void GravacaoTrocaOuCriaAChaveEMantemAsOutrasLinhas()
    {
        string arquivo = Path.Combine(pasta, "Autotrade.ini");
        File.WriteAllLines(arquivo, new[] { "; comentario", "[a]", "x=1", "y=2", "", "[b]", "z=3" });
        ini.IniWriteString("a", "y", "5");
        ini.IniWriteString("a", "w", "6");
        ini.IniWriteString("c", "v", "7");
        // y is replaced in place, w goes after y=5 and before the blank line, [c] is appended at
        // the end, and the comment line outside any section stays.
        Assert.Equal(new[] { "; comentario", "[a]", "x=1", "y=5", "w=6", "", "[b]", "z=3", "[c]", "v=7" }, File.ReadAllLines(arquivo));
    }

    [Fact]
    public void BoolVoltaComoFoiGravadoEIlegivelDaOPadrao()
    {
        ini.IniWriteBool("a", "b", true);
        Assert.True(ini.IniReadBool("a", "b", false));
        ini.IniWriteBool("a", "b", false);
        Assert.False(ini.IniReadBool("a", "b", true));
        ini.IniWriteString("a", "b", "talvez");
        // "talvez" fails to parse, so the default true is returned.
        Assert.True(ini.IniReadBool("a", "b", true));
    }
}
