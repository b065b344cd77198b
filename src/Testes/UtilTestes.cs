/*
 * Keeps one shared registry of tests by integer key. The registry is created with an empty
 * dictionary on the first access to Instance and reused on every later access.
 */
using System;
using System.Collections.Generic;

namespace QuaveRel.Testes
{
    class UtilTestes
    {
        private UtilTestes() { }

        private static UtilTestes instance;
        public Dictionary<Int32, Teste> ListaTestes { get; set; }


        public static UtilTestes Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new UtilTestes();
                    instance.ListaTestes = new Dictionary<Int32, Teste>();
                }
                return instance;
            }
        }
    }
}
