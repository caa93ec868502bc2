/*
 * Holds a reply's error and is_insert values, both as strings, not bool.
 */
using System;

namespace GestionStockAgriManager.Intrants_et_Articles
{
    public class ResponseDivaltoSS
    {
        public String error { get; set; }
        public String is_insert { get; set; }
    }
}
