/*
 * Plain data holder for seven settable string values, with no validation or defaults, so every
 * property stays null until assigned.
 */
using System;

namespace LanraLor.Component
{
    public class StyleHD
    {
        public string MaToKhai { get; set; }
        public string MaPhuLuc { get; set; }
        public string MaDinhDanh { get; set; }
        public string TenToKhai { get; set; }
        public string ElementName { get; set; }
        public string StyleSheet { get; set; }
        public string Version { get; set; }
    }
}
