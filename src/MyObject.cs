/*
 * Serializable data holder with two integer fields and one string.
 */
using System;

namespace QuaveRel
{
    [Serializable()]
    public class MyObject
    {
        public int n1 = 0;
        public int n2 = 0;
        public String str = null;
    }
}
