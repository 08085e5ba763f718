using System.Resources;

namespace Grade.Properties
{
    // Imagens de Resources.resx (a arte original falta: as imagens são vazias).
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager =>
            resourceMan ??= new ResourceManager("Grade.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap add => (Bitmap)ResourceManager.GetObject("add");

        internal static Bitmap edit => (Bitmap)ResourceManager.GetObject("edit");

        internal static Bitmap del => (Bitmap)ResourceManager.GetObject("del");

        internal static Bitmap import => (Bitmap)ResourceManager.GetObject("import");

        internal static Bitmap apaga => (Bitmap)ResourceManager.GetObject("apaga");

        internal static Bitmap save => (Bitmap)ResourceManager.GetObject("save");

        internal static Bitmap limpaFiltro => (Bitmap)ResourceManager.GetObject("limpaFiltro");

        internal static Bitmap filtro => (Bitmap)ResourceManager.GetObject("filtro");

        internal static Bitmap export => (Bitmap)ResourceManager.GetObject("export");

        internal static Bitmap atualiza => (Bitmap)ResourceManager.GetObject("atualiza");

        internal static Bitmap config => (Bitmap)ResourceManager.GetObject("config");

        internal static Bitmap somaHora => (Bitmap)ResourceManager.GetObject("somaHora");

        internal static Bitmap subtraiHora => (Bitmap)ResourceManager.GetObject("subtraiHora");

        internal static Bitmap info => (Bitmap)ResourceManager.GetObject("info");
    }
}
