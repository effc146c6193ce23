namespace lorlaria.Android.Printing
{
    public enum TextAlign
    {
        Left,
        Center,
        Right
    }

    /// <summary>
    /// Every member has an explicit value from 0 to 10, so reordering members does not change them.
    /// </summary>
    public enum BarcodeType
    {
        /// <summary>
        /// Code = {version codetype}{barcode data} 
        /// Example = {B012345678912
        /// </summary>
        upc_a = 0 ,
        upc_e = 1,
        ean13 = 2,
        ean8 = 3,
        code39 = 4,
        i25 = 5,
        codebar = 6,
        code93 = 7,
        code128 = 8,
        code11 = 9,
        msi = 10
    }

    /// <summary>
    /// Receipt drawing onto a bitmap. CreateTemplateBitmap comes first, drawing proceeds from
    /// PositionY downward, and SaveBitmap crops and stores the result and returns its path. Delete
    /// then removes that file by path.
    /// </summary>
    public interface IDrawingCommands
    {
        /// <summary>
        /// Текущая позиция по Y
        /// </summary>
        int PositionY { get; set; }

        /// <summary>
        /// Создание битмап
        /// </summary>
        void CreateTemplateBitmap();

        /// <summary>
        /// Метод отрисовки текста, стилем FontB
        /// </summary>
        /// <param name="text">Текст</param>
        /// <param name="textAlign">Выравнивание</param>
        /// <param name="bold">Жирный шрифд</param>
        void TextFontB(string text, TextAlign textAlign = TextAlign.Left, bool bold = false);
        
        /// <summary>
        /// Добавляет текст с переносом строк, стилем FontB
        /// </summary>
        /// <param name="text">Отображаемый текст</param>
        void MultiLineTextFontB(string text);

        /// <summary>
        /// Добавляет текст с переносом строк, стилем FontB
        /// </summary>
        /// <param name="text">Отображаемый текст</param>
        void MultiLineTextFontB(string text, bool width, int y_startDraw = 15, int x_startDraw = 5, TextAlign textAlign = TextAlign.Left, bool scrollYPos = false);

        void MultiLineTextFontB(string text, bool width, int y_startDraw, TextAlign textAlign, bool scrollYPos);

        /// <summary>
        /// Метод отрисовки текста, стилем FontA
        /// </summary>
        /// <param name="text">Текст</param>
        /// <param name="textAlign">Выравнивание</param>
        /// <param name="bold">Жирный шрифт</param>
        /// <param name="positionX">Отступ строки с начала</param>
        void MultiLineTextFontA(string text, TextAlign textAlign = TextAlign.Left, bool bold = false, int positionX = 5);

        /// <summary>
        /// Besides alignment and bold, only this text call offers underline.
        /// </summary>
        void TextFontA(string text, TextAlign textAlign = TextAlign.Left, bool bold = false, bool underline = false);
        void TextFontARight(string text1, string text2, bool bold = false);
        void TextFontBRightSign(string text1, string text2, bool bold = false);
        /// <summary>
        /// text5 to text7 and space are optional here, while the Wtabel variant requires all seven
        /// texts.
        /// </summary>
        void TextFontAWithSpaces(string text1, string text2, string text3, string text4, string text5 = null, string text6 = null, string text7 = null, bool space = false, bool dontshift = true);
        void TextFontAWithSpacesWtabel(string text1, string text2, string text3, string text4, string text5, string text6, string text7);

        /// <summary>
        /// Заголовок
        /// </summary>
        /// <param name="text">Текст</param>
        /// <param name="textAlign">Выравнивание</param>
        void Title(string text, TextAlign textAlign = TextAlign.Center);

        /// <summary>
        /// Пунктир линия
        /// </summary>
        void Line();

        /// <summary>
        /// Двойная линия
        /// </summary>
        void DoubleLine();

        /// <summary>
        /// Пустая строка
        /// </summary>
        void EmptyLine();

        /// <summary>
        /// Штрихкод (код 128)
        /// </summary>
        /// <param name="data">Штрихкод</param>
        /// <param name="xStart">Отступ слева</param>
        /// <param name="yStart">Высота линии</param>
        void Barcode(string data, int xStart, int yStart);

        /// <summary>
        /// QR штрих код
        /// </summary>
        /// <param name="yStart">Высота линии</param>
        void Code2D(string data, int yStart);

        /// <summary>
        /// The license code and the certificate are passed as two separate strings.
        /// </summary>
        void FSC(string licenseCode, string fscCert);

        /// <summary>
        /// Обрезает картинку и сохраняет в нужном формате для печати
        /// </summary>
        /// <param name="drawDoubleLineAtEnd">Надо ли рисовать линию в конце</param>
        /// <returns>Путь где лежит картинка</returns>
        string SaveBitmap(string fileName, bool drawDoubleLineAtEnd = true, bool printint = true);

        /// <summary>
        /// Удаляет картинку по пути
        /// </summary>
        /// <param name="filepath">Путь к картинке</param>
        void Delete(string filepath);
    }
}
