/*
 * Reads and writes key=value lines grouped under bracketed section headers in a text file whose
 * name is the constructor argument plus ".ini". Each read and each write reloads the whole file
 * through Linhas and finds the key with Procurar, so the only state kept is the path. Each write
 * then rewrites the full file. Section and key names match case-insensitively, and bools are
 * stored as their string form.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace ConfiguradorAutotrade
{
    // Arquivo INI do robo (robo + ".ini"), lido e gravado em C# puro para rodar tambem fora do Windows.
    public class IniFile
    {
        private String arquivo;

        public IniFile(String robo)
        {
            // A relative robo is resolved against the process's current directory at each file
            // access, not when the object is built.
            arquivo = robo + ".ini";
        }

        public String IniReadString(String secao, String chave, String padrao)
        {
            List<String> linhas = Linhas();
            int fimSecao;
            int linha = Procurar(linhas, secao, chave, out fimSecao);
            if (linha < 0) return padrao;
            // Keeps everything after the first '=' and trims it, so "x = 1" yields "1".
            return linhas[linha].Substring(linhas[linha].IndexOf('=') + 1).Trim();
        }

        public bool IniReadBool(String secao, String chave, bool padrao)
        {
            bool valor;
            // A missing key comes back as "", which TryParse rejects, so the default is returned,
            // the same as for unparseable text.
            if (bool.TryParse(IniReadString(secao, chave, ""), out valor)) return valor;
            return padrao;
        }

        public void IniWriteString(String secao, String chave, String valor)
        {
            List<String> linhas = Linhas();
            int fimSecao;
            int linha = Procurar(linhas, secao, chave, out fimSecao);
            // The line is rebuilt as chave=valor, so spacing around '=' in the old line is lost.
            if (linha >= 0) linhas[linha] = chave + "=" + valor;
            else if (fimSecao >= 0) linhas.Insert(fimSecao, chave + "=" + valor);
            else
            {
                // A section that is not found is appended at the end of the file.
                linhas.Add("[" + secao + "]");
                linhas.Add(chave + "=" + valor);
            }
            File.WriteAllLines(arquivo, linhas);
        }

        public void IniWriteBool(String secao, String chave, bool valor)
        {
            IniWriteString(secao, chave, valor.ToString());
        }

        private List<String> Linhas()
        {
            // A missing file acts as empty, so the first write creates it.
            if (!File.Exists(arquivo)) return new List<String>();
            return new List<String>(File.ReadAllLines(arquivo));
        }

        // Devolve a linha da chave na secao, ou -1; fimSecao recebe onde inserir uma chave nova na secao (-1 sem secao).
        private static int Procurar(List<String> linhas, String secao, String chave, out int fimSecao)
        {
            fimSecao = -1;
            bool naSecao = false;
            for (int i = 0; i < linhas.Count; i++)
            {
                String texto = linhas[i].Trim();
                if (texto.StartsWith("[") && texto.EndsWith("]"))
                {
                    naSecao = String.Equals(texto.Substring(1, texto.Length - 2).Trim(), secao, StringComparison.OrdinalIgnoreCase);
                    // A header alone sets the insertion point right after it, so an empty section
                    // still gets new keys beneath it.
                    if (naSecao) fimSecao = i + 1;
                    continue;
                }
                // Blank lines and lines outside the section never move fimSecao.
                if (!naSecao || texto.Length == 0) continue;
                fimSecao = i + 1;
                int igual = texto.IndexOf('=');
                // igual > 0 skips lines that start with '='. Lines without '=' still advanced
                // fimSecao above.
                if (igual > 0 && String.Equals(texto.Substring(0, igual).Trim(), chave, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }
    }
}
