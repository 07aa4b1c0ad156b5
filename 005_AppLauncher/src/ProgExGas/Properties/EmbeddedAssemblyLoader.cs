using System;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using AppLauncher;

namespace ProgExGas.Properties {
    [GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.12.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
    }
}

namespace AppLauncher {
    internal sealed class EmbeddedAssemblyLoader {

        public EmbeddedAssemblyLoader() {
        }
        static readonly System.Collections.Hashtable loadedAssemblies = new System.Collections.Hashtable();
        static readonly System.Collections.Hashtable assemblyResourceMap = new System.Collections.Hashtable();

        internal static void Initialise() {
            string s = "ﾾﾓﾒﾞ\uFFD1ﾽﾞﾌﾚￓ\uFFDFﾩﾚﾍﾌﾖﾐﾑￂￍￏ\uFFD1ￎ\uFFD1\uFFC8ￆ\uFFD1ￏￓ\uFFDFﾼﾊﾓﾋﾊﾍﾚￂﾑﾚﾊﾋﾍﾞﾓￓ\uFFDFﾯﾊﾝﾓﾖﾜﾴﾚﾆﾫﾐﾔﾚﾑￂﾑﾊﾓﾓﾟﾾﾧﾮﾞﾅﾊﾹﾻﾻﾎﾞﾊﾲﾪﾼﾴﾽﾌﾚﾶﾭﾈￂￂﾟﾾﾓﾒﾞ\uFFD1ﾽﾞﾌﾚ\uFFD1ﾪﾶￓ\uFFDFﾩﾚﾍﾌﾖﾐﾑￂￍￏ\uFFD1ￎ\uFFD1\uFFC8ￆ\uFFD1ￏￓ\uFFDFﾼﾊﾓﾋﾊﾍﾚￂﾑﾚﾊﾋﾍﾞﾓￓ\uFFDFﾯﾊﾝﾓﾖﾜﾴﾚﾆﾫﾐﾔﾚﾑￂﾑﾊﾓﾓﾟ\uFFC9ﾴￔﾬﾗﾨￍﾋￔￎﾥￌﾏﾋﾳﾚￎﾾﾆﾦￍﾮￂￂﾟﾾﾓﾒﾞ\uFFD1ﾼﾺﾶￓ\uFFDFﾩﾚﾍﾌﾖﾐﾑￂￍￏ\uFFD1ￎ\uFFD1\uFFC8ￆ\uFFD1ￏￓ\uFFDFﾼﾊﾓﾋﾊﾍﾚￂﾑﾚﾊﾋﾍﾞﾓￓ\uFFDFﾯﾊﾝﾓﾖﾜﾴﾚﾆﾫﾐﾔﾚﾑￂﾑﾊﾓﾓﾟﾶﾶﾽﾜﾳﾵﾐﾨﾋﾬￆﾦﾰￊﾪﾗﾔﾬﾜ\uFFC8ﾞﾮￂￂﾟﾾﾓﾒﾞ\uFFD1ﾼﾐﾑﾋﾍﾐﾓﾬﾋﾆﾓﾚﾌￓ\uFFDFﾩﾚﾍﾌﾖﾐﾑￂￍￏ\uFFD1ￎ\uFFD1\uFFC8ￆ\uFFD1ￏￓ\uFFDFﾼﾊﾓﾋﾊﾍﾚￂﾑﾚﾊﾋﾍﾞﾓￓ\uFFDFﾯﾊﾝﾓﾖﾜﾴﾚﾆﾫﾐﾔﾚﾑￂﾑﾊﾓﾓﾟￎￌﾬﾫ\uFFC9ﾇﾐﾍﾰﾌﾹￔﾔﾛￊ\uFFD0ﾇﾒﾛﾯￇﾈￂￂﾟﾾﾓﾒﾞ\uFFD1ﾬﾋﾞﾒﾏﾞￓ\uFFDFﾩﾚﾍﾌﾖﾐﾑￂￍￏ\uFFD1ￎ\uFFD1\uFFC8ￆ\uFFD1ￏￓ\uFFDFﾼﾊﾓﾋﾊﾍﾚￂﾑﾚﾊﾋﾍﾞﾓￓ\uFFDFﾯﾊﾝﾓﾖﾜﾴﾚﾆﾫﾐﾔﾚﾑￂﾑﾊﾓﾓﾟﾽﾍﾽￇﾗﾚￔﾳﾎﾜﾵﾚﾐﾯﾦﾎﾘﾐﾆﾞﾩﾈￂￂﾟﾾﾓﾒﾞ\uFFD1ﾫﾺﾼﾐﾑﾋﾍﾐﾓￓ\uFFDFﾩﾚﾍﾌﾖﾐﾑￂￍￏ\uFFD1ￎ\uFFD1\uFFC8ￆ\uFFD1ￏￓ\uFFDFﾼﾊﾓﾋﾊﾍﾚￂﾑﾚﾊﾋﾍﾞﾓￓ\uFFDFﾯﾊﾝﾓﾖﾜﾴﾚﾆﾫﾐﾔﾚﾑￂﾑﾊﾓﾓﾟﾩﾓﾸﾦﾷﾻￔﾔﾈￊￎﾋﾉﾚﾝﾪﾭﾭￆﾈﾥﾾￂￂﾟﾶﾒﾏﾖﾞﾑﾋﾊﾌￒﾾﾫﾺﾧￓ\uFFDFﾩﾚﾍﾌﾖﾐﾑￂ\uFFC9\uFFD1ￏ\uFFD1ￊ\uFFD1ￏￓ\uFFDFﾼﾊﾓﾋﾊﾍﾚￂﾑﾚﾊﾋﾍﾞﾓￓ\uFFDFﾯﾊﾝﾓﾖﾜﾴﾚﾆﾫﾐﾔﾚﾑￂﾑﾊﾓﾓﾟﾑﾏﾙﾓﾫﾍﾨﾱﾋﾮﾵￆﾗￊￊﾔﾋﾦﾭﾽﾅﾘￂￂﾟﾶﾼﾬﾗﾞﾍﾏﾼﾐﾛﾚ\uFFD1ﾬﾗﾞﾍﾏﾥﾖﾏﾳﾖﾝￓ\uFFDFﾩﾚﾍﾌﾖﾐﾑￂￎ\uFFD1ￋ\uFFD1ￍ\uFFD1ￎￌￓ\uFFDFﾼﾊﾓﾋﾊﾍﾚￂﾑﾚﾊﾋﾍﾞﾓￓ\uFFDFﾯﾊﾝﾓﾖﾜﾴﾚﾆﾫﾐﾔﾚﾑￂￎﾝￏￌﾚ\uFFC9ﾞﾜﾙￎￎ\uFFC9ￋﾙ\uFFC8ￌﾟﾓﾻￍﾝﾥﾸﾛﾦￍﾺﾱ\uFFC9\uFFC8ﾗﾛﾞﾰﾜ\uFFC8ﾦﾸﾘￂￂﾟﾋﾚﾍﾑￌￎￓ\uFFDFﾩﾚﾍﾌﾖﾐﾑￂￌￎ\uFFD1ￏ\uFFD1ￏ\uFFD1ￏￓ\uFFDFﾼﾊﾓﾋﾊﾍﾚￂﾑﾚﾊﾋﾍﾞﾓￓ\uFFDFﾯﾊﾝﾓﾖﾜﾴﾚﾆﾫﾐﾔﾚﾑￂﾚﾛﾝￇￍﾛﾚﾚￊ\uFFC8ￍﾚﾚￊￌￍﾟﾒ\uFFC8ﾙﾕﾙﾋﾱﾯﾅ\uFFD0ﾮￇﾓￍￔﾥﾊﾦ\uFFC8ﾌﾅﾾￂￂﾟﾏﾛﾑￎￆￓ\uFFDFﾩﾚﾍﾌﾖﾐﾑￂￎￆ\uFFD1ￏ\uFFD1ￏ\uFFD1ￏￓ\uFFDFﾼﾊﾓﾋﾊﾍﾚￂﾑﾚﾊﾋﾍﾞﾓￓ\uFFDFﾯﾊﾝﾓﾖﾜﾴﾚﾆﾫﾐﾔﾚﾑￂￌￋￌￏﾞ\uFFC9ﾞￋﾞￇￏￊﾞﾙﾜￌﾟﾧﾨﾕￊﾸﾚￋﾸﾸﾹﾮﾮﾽﾋﾜﾆﾞ\uFFC9ￇﾐﾞﾾￂￂﾟﾌﾌﾓﾑￓ\uFFDFﾩﾚﾍﾌﾖﾐﾑￂￎ\uFFD1ￏ\uFFD1ￏ\uFFD1ￏￓ\uFFDFﾼﾊﾓﾋﾊﾍﾚￂﾑﾚﾊﾋﾍﾞﾓￓ\uFFDFﾯﾊﾝﾓﾖﾜﾴﾚﾆﾫﾐﾔﾚﾑￂￏﾚﾛﾛﾙﾜￏￋﾞﾛ\uFFC9ﾜ\uFFC9ﾛ\uFFC8ﾜﾟﾝﾓﾮﾗﾅﾌﾧﾼﾓﾗﾲﾑﾙﾈﾞﾱￌﾾﾥﾌﾲﾘￂￂﾟﾻﾚﾉﾖﾜﾚﾶﾛￓ\uFFDFﾩﾚﾍﾌﾖﾐﾑￂￊ\uFFD1ￌ\uFFD1ￏ\uFFD1ￏￓ\uFFDFﾼﾊﾓﾋﾊﾍﾚￂﾑﾚﾊﾋﾍﾞﾓￓ\uFFDFﾯﾊﾝﾓﾖﾜﾴﾚﾆﾫﾐﾔﾚﾑￂﾙ\uFFC8ￊￊﾜￌ\uFFC8ￎﾝￊﾜￊￆﾜￊￍﾟﾕﾳﾕﾨﾍﾬﾬﾩﾫﾰﾎﾇￇﾹ\uFFC9ﾚￎﾳﾛﾚￆﾾￂￂ";
            char[] z = s.ToCharArray();
            for (int i = 0; i < z.Length; i++)
                z[i] = (char)~z[i];
            s = new string(z);

            string[] w = s.Split('`');
            if (w != null && w.Length >= 0) {
                for (int i = 0; i < w.Length; i += 2) {
                    if (w[i + 1].StartsWith("~")) {
                        // risorsa NON gestita
                        try {
                            // trovo la lunghezza
                            int j = w[i + 1].IndexOf('~', 1);
                            int length = int.Parse(w[i + 1].Substring(1, j - 1), System.Globalization.CultureInfo.InvariantCulture);

                            // percorso del file su disco
                            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                            string filePath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(assembly.Location), w[i]);

                            // estraggo il file su disco se non esiste o ha una lunghezza diversa
                            if (!System.IO.File.Exists(filePath) || new System.IO.FileInfo(filePath).Length != length) {
                                foreach (string s0 in assembly.GetManifestResourceNames()) {
                                    if (s0 == w[i + 1]) {
                                        System.IO.Stream inputStream = assembly.GetManifestResourceStream(s0);
                                        byte[] data = ResourceDecryptor.DecodeResource(0x61L, inputStream);
                                        using (System.IO.FileStream fileStream = new System.IO.FileStream(filePath, System.IO.FileMode.Create, System.IO.FileAccess.Write)) {
                                            fileStream.Write(data, 0, data.Length);
                                        }
                                        inputStream.Close();
                                    }
                                }
                            }
                        } catch {
                        }
                    } else {
                        assemblyResourceMap[w[i]] = w[i + 1];
                    }
                }
            }

            // registro l'evento per la gestione di eventuali dipendenze
            AppDomain.CurrentDomain.AssemblyResolve += OnAssemblyResolve;
        }

        static string SaveToTempFile(byte[] data, string folder, string name, string extension) {
            folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), folder);
            string filePath = System.IO.Path.Combine(folder, name + extension);
            if (!System.IO.File.Exists(filePath) || data.Length != new System.IO.FileInfo(filePath).Length) {
                System.IO.DirectoryInfo directory = System.IO.Directory.CreateDirectory(folder);
                System.IO.FileStream fileStream = new System.IO.FileStream(filePath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                fileStream.Write(data, 0, data.Length);
                fileStream.Close();
            }
            return filePath;
        }

        static bool NamesMatch(string requestedName, string candidateName) {
            try {
                string[] requestedParts = requestedName.Split(',');
                string[] candidateParts = candidateName.Split(',');
                for (int i = 0; i < requestedParts.Length; i++)
                    requestedParts[i] = requestedParts[i].Trim();
                for (int i = 0; i < candidateParts.Length; i++)
                    candidateParts[i] = candidateParts[i].Trim();
                foreach (string s in requestedParts) {
                    bool found = false;
                    for (int i = 0; i < candidateParts.Length; i++) {
                        if (string.Equals(s, candidateParts[i], StringComparison.CurrentCultureIgnoreCase)) {
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                        return false;
                }
                return true;
            } catch { }
            return false;
        }

        static System.Reflection.Assembly OnAssemblyResolve(object sender, ResolveEventArgs args) {
            lock (loadedAssemblies) {
                System.Reflection.Assembly assembly = null;
                string name = args.Name;
                string key = string.Empty;
                string mapKey = string.Empty;
                foreach (string s in assemblyResourceMap.Keys) {
                    if (NamesMatch(name, s)) {
                        assembly = loadedAssemblies[s] as System.Reflection.Assembly;
                        if (assembly != null)
                            return assembly;
                        key = assemblyResourceMap[s] as string;
                        mapKey = s;
                        break;
                    }
                }
                if (key.Length == 0)
                    return null;
                System.Reflection.Assembly exe = System.Reflection.Assembly.GetExecutingAssembly();
                foreach (string s in exe.GetManifestResourceNames()) {
                    if (s == key) {
                        System.IO.Stream inputStream = exe.GetManifestResourceStream(s);
                        byte[] data = ResourceDecryptor.DecodeResource(0x61L, inputStream);
                        byte[] vdata = null;
                        try {
                            key += "#";
                            foreach (string s0 in exe.GetManifestResourceNames()) {
                                if (s0 == key) {
                                    System.IO.Stream vstream = exe.GetManifestResourceStream(s0);
                                    vdata = ResourceDecryptor.DecodeResource(0x61L, vstream);
                                }
                            }
                        } catch (Exception) { }

                        bool flag = false;
                        try {
                            if (vdata == null) {
                                assembly = System.Reflection.Assembly.Load(data);
                            } else {
                                try {
                                    assembly = System.Reflection.Assembly.Load(data, vdata);
                                } catch (Exception) {
                                    assembly = System.Reflection.Assembly.Load(data);
                                }
                            }
                        } catch (System.IO.FileLoadException) {
                            flag = true;
                        } catch (System.BadImageFormatException) {
                            flag = true;
                        }

                        if (flag) {
                            // l'assembly risulta non caricabile in memoria (sarebbe da includere tutte le dipendenze) !!!
                            // lo salvo su disco !!! è COMUNQUE la scelta meno felice
                            // farlo solo se FALLISCE il caricamento in memoria che dovrebbe andar BENE

                            string simpleName = GetSimpleName(name);
                            string path = SaveToTempFile(data, key, simpleName, ".dll");
                            if (vdata != null) {
                                string path0 = SaveToTempFile(vdata, key, simpleName, ".pdb");
                            }
                            assembly = System.Reflection.Assembly.LoadFile(path);
                        }
                        loadedAssemblies[mapKey] = assembly;
                        return assembly;
                    }
                }
                return null;
            }
        }

        static string GetSimpleName(string fullName) {
            int i = fullName.IndexOf(',');
            if (i >= 0)
                fullName = fullName.Substring(0, i);
            return fullName;
        }
    }
}

namespace AppLauncher {
    internal sealed class ResourceDecryptor {

        const int EncryptedFlag = 2;
        const int CompressedFlag = 8;

        static readonly object syncRoot = new object();
        static readonly System.IO.MemoryStream decryptBuffer = null;
        static readonly System.IO.MemoryStream inflateBuffer = null;

        static ResourceDecryptor() {
            decryptBuffer = new System.IO.MemoryStream(0);
            inflateBuffer = new System.IO.MemoryStream(0);
        }

        public ResourceDecryptor() {
        }

        static byte[] GetPublicKeyToken(System.Reflection.Assembly assembly) {
            try {
                string fn = assembly.FullName;
                int i = fn.IndexOf("PublicKeyToken=");
                if (i < 0) {
                    i = fn.IndexOf("publickeytoken=");
                }
                if (i < 0) {
                    return null;
                }
                i += 15;
                if (fn[i] == 'n' || fn[i] == 'N') {
                    return null;
                }
                string token = fn.Substring(i, 16);
                long ltoken = long.Parse(token, System.Globalization.NumberStyles.HexNumber);
                byte[] data = System.BitConverter.GetBytes(ltoken);
                System.Array.Reverse(data);
                return data;
            } catch { }
            return null;
        }

        internal static byte[] DecodeSynchronized(System.IO.Stream inputStream) {
            lock (syncRoot) {
                return DecodeStream(0x61L, inputStream);
            }
        }

        internal static byte[] DecodeResource(long seed, System.IO.Stream inputStream) {
            try {
                return DecodeSynchronized(inputStream);
            } catch (System.Security.HostProtectionException) {
                // API CryptoStream clashes with environments like MFC, where HostProtection security is demanded by untrusted code
                return DecodeStream(0x61L, inputStream);
            }
        }

        internal static byte[] DecodeStream(long seed, System.IO.Stream inputStream) {
            // manage the stream outside the scope of the Encrypting and Compressing streams
            System.IO.Stream inputStreamClone = inputStream;
            System.IO.MemoryStream ms = null;
            for (int i = 1; i < 4; i++) {
                byte nA = (byte)inputStream.ReadByte();
            }
            // legge il byte descrittivo della modalità
            ushort b = (ushort)inputStream.ReadByte();
            // riottiene il valore
            b = (ushort)~b;
            // se encryptata legge il sale e inizializza la istanza per la decodifica
            if ((b & EncryptedFlag) > 0) {
                System.Security.Cryptography.DESCryptoServiceProvider des = new System.Security.Cryptography.DESCryptoServiceProvider();
                byte[] vect = new byte[8];
                inputStream.Read(vect, 0, vect.Length);
                des.IV = vect;
                byte[] key = new byte[8];
                inputStream.Read(key, 0, key.Length);
                // se le chiave è a 0 ne uso una di default interna
                bool bKey = true;
                foreach (byte k in key)
                    if (k != 0) {
                        bKey = false;
                        break;
                    }
                if (bKey)
                    key = GetPublicKeyToken(System.Reflection.Assembly.GetExecutingAssembly());
                des.Key = key;

                decryptBuffer.SetLength(0L);
                decryptBuffer.Position = 0L;
                {
                    System.Security.Cryptography.ICryptoTransform decryptor = des.CreateDecryptor();
                    int iBS = decryptor.InputBlockSize;
                    byte[] oByte = new byte[decryptor.OutputBlockSize];
                    byte[] iByte = new byte[decryptor.InputBlockSize];
                    int pos = (int)inputStream.Position;
                    while (pos + iBS < inputStream.Length) {
                        int nB = inputStream.Read(iByte, 0, iBS);
                        int n = decryptor.TransformBlock(iByte, 0, iBS, oByte, 0);
                        decryptBuffer.Write(oByte, 0, n);
                        pos += iBS;
                    }
                    int nC = inputStream.Read(iByte, 0, (int)(inputStream.Length - pos));
                    byte[] lByte = decryptor.TransformFinalBlock(iByte, 0, (int)(inputStream.Length - pos));
                    decryptBuffer.Write(lByte, 0, lByte.Length);
                    inputStreamClone = decryptBuffer;
                    inputStreamClone.Position = 0L;
                    ms = decryptBuffer;
                }
            }
            // se compressa imposta il decompressore
            if ((b & CompressedFlag) > 0) {
                inflateBuffer.SetLength(0L);
                inflateBuffer.Position = 0L;
                // uso il compressore di NET
                System.IO.Compression.DeflateStream inflater = new System.IO.Compression.DeflateStream(inputStreamClone, System.IO.Compression.CompressionMode.Decompress);
                int size = 1000;
                byte[] bData = new byte[size];
                int p; // numero bytes letti
                do {
                    p = inflater.Read(bData, 0, size);
                    if (p > 0) {
                        inflateBuffer.Write(bData, 0, p);
                    }
                } while (p >= size);
                ms = inflateBuffer;
            }
            if (ms != null)
                return ms.ToArray();
            byte[] data = new byte[inputStream.Length - inputStream.Position];
            inputStream.Read(data, 0, data.Length);
            return data;
        }
    }
}
