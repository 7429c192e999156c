namespace Quavevia.Revit.Base {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class UText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal UText() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Quavevia.Revit.Base.UText", typeof(UText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Quavevia.
        /// </summary>
        internal static string All_Quavevia {
            get {
                return ResourceManager.GetString("All_Quavevia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Приложение скопировано с сервера.
        /// </summary>
        internal static string application_is_copied {
            get {
                return ResourceManager.GetString("application_is_copied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Загрузка Quavevia.
        /// </summary>
        internal static string Quavevia_load {
            get {
                return ResourceManager.GetString("Quavevia_load", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На сервере найдено обновление Quavevia.
        /// </summary>
        internal static string Quavevia_update_found_on_server {
            get {
                return ResourceManager.GetString("Quavevia_update_found_on_server", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отсутствует соединение с.
        /// </summary>
        internal static string No_Connection {
            get {
                return ResourceManager.GetString("No_Connection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Это может занять несколько минут.
        /// </summary>
        internal static string This_may_take_a_few_minutes {
            get {
                return ResourceManager.GetString("This_may_take_a_few_minutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Деинсталлируется старая версия.
        /// </summary>
        internal static string Uninstalling_old_version {
            get {
                return ResourceManager.GetString("Uninstalling_old_version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обновления загружены.
        /// </summary>
        internal static string Updates_downloaded {
            get {
                return ResourceManager.GetString("Updates_downloaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Все приложения.
        /// </summary>
        internal static string Все_приложения_Quavevia {
            get {
                return ResourceManager.GetString("Все_приложения_Quavevia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбрать приложения.
        /// </summary>
        internal static string Выбрать_приложения {
            get {
                return ResourceManager.GetString("Выбрать_приложения", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Деинсталлируется старая версия.
        /// </summary>
        internal static string Деинсталлируется_старая_версия {
            get {
                return ResourceManager.GetString("Деинсталлируется_старая_версия", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Загрузка Quavevia.
        /// </summary>
        internal static string Загрузка_Quavevia {
            get {
                return ResourceManager.GetString("Загрузка_Quavevia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Загрузка Quavevia.
        ///Выберите какие продукты необходимо установить..
        /// </summary>
        internal static string Загрузка_Quavevia_выберите_какие_продукты_необходимо_установить {
            get {
                return ResourceManager.GetString("Загрузка_Quavevia_выберите_какие_продукты_необходимо_установить", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Инженерные отверстия.
        /// </summary>
        internal static string Инженерные_отверстия {
            get {
                return ResourceManager.GetString("Инженерные_отверстия", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Инженерные отверстия.
        ///.
        /// </summary>
        internal static string Инженерные_отверстия2 {
            get {
                return ResourceManager.GetString("Инженерные_отверстия2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На сервере найдено обновление Quavevia..
        /// </summary>
        internal static string На_сервере_найдено_обновление_Quavevia {
            get {
                return ResourceManager.GetString("На_сервере_найдено_обновление_Quavevia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обновления загружены.
        /// </summary>
        internal static string Обновления_загружены {
            get {
                return ResourceManager.GetString("Обновления_загружены", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отделка помещений.
        /// </summary>
        internal static string Отделка_помещений {
            get {
                return ResourceManager.GetString("Отделка_помещений", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отделка помещений.
        ///Инж отверстия и Помещения.
        /// </summary>
        internal static string Отделка_помещений_Инж_отверстия_и_Помещения {
            get {
                return ResourceManager.GetString("Отделка_помещений_Инж_отверстия_и_Помещения", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отделка помещений.
        ///.
        /// </summary>
        internal static string Отделка_помещений2 {
            get {
                return ResourceManager.GetString("Отделка_помещений2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отсутствует соединение с.
        /// </summary>
        internal static string Отсутствует_соединение_с {
            get {
                return ResourceManager.GetString("Отсутствует_соединение_с", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Помещения.
        /// </summary>
        internal static string Помещения {
            get {
                return ResourceManager.GetString("Помещения", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Помещения.
        ///.
        /// </summary>
        internal static string Помещения2 {
            get {
                return ResourceManager.GetString("Помещения2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Приложение скопировано с сервера.
        /// </summary>
        internal static string Приложение_скопировано_с_сервера {
            get {
                return ResourceManager.GetString("Приложение_скопировано_с_сервера", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Это может занять несколько минут.
        /// </summary>
        internal static string Это_может_занять_несколько_минут {
            get {
                return ResourceManager.GetString("Это_может_занять_несколько_минут", resourceCulture);
            }
        }
    }
}
