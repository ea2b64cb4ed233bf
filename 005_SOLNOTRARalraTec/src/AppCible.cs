namespace SOLNOTRA.RalraTec {
    /// <summary>
    /// Enumère les applications pour lesquelles on peut générer un document.
    /// </summary>
    public enum AppCible {
        /// <summary>
        /// L'affaire est destinée à la Solution Logicielle client.
        /// </summary>
        SW,
        /// <summary>
        /// L'affaire est destinée à QuickOrders.
        /// </summary>
        QO
    }
}
