namespace DBStructure
{
    /// <summary>
    /// Тип изменения
    /// </summary>
    public enum AttributeUpdType
    {
        /// <summary>
        /// создание таблицы
        /// </summary>
        CreateTable,
        /// <summary>
        /// создание невыбираемого поля
        /// </summary>
        AddAttribute,
        /// <summary>
        /// преобразование поля в ссылочную таблицу
        /// </summary>
        ConvertToRefTable,
        /// <summary>
        /// изменение выбираемого поля (или удаление невыбираемого)
        /// </summary>
        AlterAttribute,
        /// <summary>
        /// удаление выбираемого поля
        /// </summary>
        DropAttribute,
        /// <summary>
        /// создание уникального индекса
        /// </summary>
        CreateUniqueIndex
    }
}
