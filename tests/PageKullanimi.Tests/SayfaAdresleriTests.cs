/*
 * Opens the built PageKullanimi.exe from the test output folder with a metadata reader, without
 * loading it. It collects the relative .xaml string literals from the user-string heap and the
 * keys of the PageKullanimi.g.resources resource. It then asserts that each address has a matching
 * .baml key.
 */
namespace PageKullanimi.Tests
{
    /// <summary>
    /// WPF does not run here, so the compiled PageKullanimi.exe is read instead of started.
    /// </summary>
    public class SayfaAdresleriTests
    {
        /// <summary>
        /// Every relative .xaml address that the program's code names (StartupUri, Navigate) must
        /// have its compiled .baml among the exe's resources, or navigating to it fails at run time.
        /// </summary>
        [Xunit.Fact]
        public void HerAdresinDerlenmisSayfasiVar()
        {
            string exe = System.IO.Path.Combine(System.AppContext.BaseDirectory, "PageKullanimi.exe");
            using (System.IO.FileStream dosya = System.IO.File.OpenRead(exe))
            using (System.Reflection.PortableExecutable.PEReader pe = new System.Reflection.PortableExecutable.PEReader(dosya))
            {
                System.Reflection.Metadata.MetadataReader md = System.Reflection.Metadata.PEReaderExtensions.GetMetadataReader(pe);

                System.Collections.Generic.List<string> adresler = new System.Collections.Generic.List<string>();
                // Offset 0 of the user-string heap is the empty entry, so the walk starts at 1.
                // GetNextHandle returns a nil handle after the last entry.
                System.Reflection.Metadata.UserStringHandle h = System.Reflection.Metadata.Ecma335.MetadataTokens.UserStringHandle(1);
                while (!h.IsNil)
                {
                    string s = md.GetUserString(h);
                    // Strings beginning with a slash are left out, so only relative addresses such
                    // as Page1.xaml are checked.
                    if (s.EndsWith(".xaml", System.StringComparison.OrdinalIgnoreCase) && !s.StartsWith("/"))
                    {
                        adresler.Add(s);
                    }
                    h = System.Reflection.Metadata.Ecma335.MetadataReaderExtensions.GetNextHandle(md, h);
                }
                // Stops a vacuous pass when no address literal was found.
                Xunit.Assert.NotEmpty(adresler);

                System.Collections.Generic.HashSet<string> bamller = new System.Collections.Generic.HashSet<string>();
                foreach (System.Reflection.Metadata.ManifestResourceHandle rh in md.ManifestResources)
                {
                    System.Reflection.Metadata.ManifestResource r = md.GetManifestResource(rh);
                    if (md.GetString(r.Name) != "PageKullanimi.g.resources")
                    {
                        continue;
                    }
                    // The resource offset is relative to the CLI header's resources directory. The
                    // entry there is a 4-byte length followed by that many bytes of .resources
                    // data.
                    System.Reflection.Metadata.BlobReader blob = pe.GetSectionData(pe.PEHeaders.CorHeader.ResourcesDirectory.RelativeVirtualAddress).GetReader();
                    blob.Offset = (int)r.Offset;
                    int uzunluk = blob.ReadInt32();
                    using (System.IO.MemoryStream akis = new System.IO.MemoryStream(blob.ReadBytes(uzunluk)))
                    using (System.Resources.ResourceReader okuyucu = new System.Resources.ResourceReader(akis))
                    {
                        System.Collections.IDictionaryEnumerator en = okuyucu.GetEnumerator();
                        while (en.MoveNext())
                        {
                            bamller.Add((string)en.Key);
                        }
                    }
                }

                foreach (string adres in adresler)
                {
                    // Views/Page1.xaml becomes views/page1.baml. The HashSet lookup is
                    // case-sensitive, so a key only matches in this lowercased form.
                    string baml = System.IO.Path.ChangeExtension(adres, ".baml").ToLowerInvariant();
                    Xunit.Assert.True(bamller.Contains(baml), adres + " için " + baml + " yok");
                }
            }
        }
    }
}
