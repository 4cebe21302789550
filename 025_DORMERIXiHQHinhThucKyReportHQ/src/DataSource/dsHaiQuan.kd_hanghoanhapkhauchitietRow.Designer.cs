#pragma warning disable 1591

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.DataSource {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsHaiQuan : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class kd_hanghoanhapkhauchitietRow : global::System.Data.DataRow {
            private kd_hanghoanhapkhauchitietDataTable tablekd_hanghoanhapkhauchitiet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string madonviTT3 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.madonviTT3Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "J3PNnSFHvIgLQ80Z3L" + "bzbU7qYyu6NQwfcKTj"
			+ "eYxJanjk40Nc3TaIEm" + "l57caXRkYewGcjjeL5" + "H07UaMoTvcnJGCDC8b" + "JgEFYlxl9BqSLPPnYV" + "Jxnte0eExGqco0wxUW"
			+ "EsDwfdgFVzMPou05Vd" + "1v06kINF7bfoy11buJ"
			+ "aiCOkqKLjIY3tZRPjL" + "iRlMPeLgLLF4PL0GHn" + "u0xyJzDGwLyTGrs6i4" + "WkYDAcMMSlsKfcwmij"
			+ "FWHPS0K3YH5FwzknOE" + "8rbPBCvWK95TC6nt3G" + "9onsAc7XiJC8a4sENS"
			+ "iWFT0q6X9HUpQNBrgD" + "CNYq0MSXpIQcRvMwq8" + "xocEDYOL2fGAeEBpzK" + "OmoPgzXQieDvat6KRu"
			+ "VRPNxVQJwIuMszpsGo" + "dChA5hZShyNQtH37VB" + "xxeBZtbePzM3EiAKG5"
			+ "XO6VwkbXJa934cg1Lt" + "tUZD4h5jZyZ7n4v0wV" + "l8Gc8fa8tNta900R" + "NykuvtZYQzZVUkompr"
			+ "Uvg2JUwWfNcevKjtl7" + "no5uyVvKdIuaSaCJrr"
			+ "sfrx7pTsEB3SAOVhWT" + "nRWTh885fCPMzUgF9" + "DvWLCuDLfmEEu0r1Ac" + "soBxHSlEzc8rE9Qeb9"
			+ "A7VKRsTJM2NVVNpw9O" + "HoeE63aq", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.madonviTT3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string thuesuat3 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.thuesuat3Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "DhlcXK48YZ2X3uf2Gx"
			+ "jXMhHLNwKwXL7mmNX9" + "7SGV7Gj0jBPGLUmYcO" + "RWjZ2QqBE7FFEWbe8T" + "pIotO8KyOSSQ7OSosl"
			+ "zGAz7pyam7xYowL7XI" + "G8xVwf8kuC3wJ8q6Bn" + "BvSvHGPmjus6SofYsn" + "CVv0aYsnzICsWRPXVf"
			+ ".toqjJhqPY2oT9APYF" + "e808rC8UujRs9jWDcu" + "ftr7XRjb4rHzjwIo9f" + "y5OG0s45aWxrDN03Fj"
			+ "cs05xxBpMLFTgIUA1T" + "N2vvU9Pp386jnhWulL"
			+ "DBRls7QNCIoCRHf3EY" + "Aod0tEu2TjcWehmbVR" + "2TOzx8m7bkptQwPZNG"
			+ "27ZKx2SEBK7UmJoSwc" + "FmMvNzWHwki8uY8rwC" + "ECkhHU07vV7E6W6hgj"
			+ "mdGrqff7MoNgIfgQ2j" + "bUGmGJ8vNHxJmshYwJ" + "0sAEAtpGXEBzRH6Yg7"
			+ "kE39cSQRsMAAOON5xX" + "w4FsXXNMPxxJwUIg5y" + "3tZgLSCafgVsiQ37kW"
			+ "jZV1id72Gp3OaSo5PX" + "6j2LmXdAmO5QlEgls1" + "1DKBlyTkj9z1LU7xh8"
			+ "QRq2rAC1mHLJqbQz62" + "lZw75D6DZ8C8XXaV4Z" + "SvDcBSTmAQy53Hv0vY"
			+ "B3Cem30YnyMkgK", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.thuesuat3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sotienthue3 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.sotienthue3Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "4rxJVbpLCgi8Ggt4Cz"
			+ "FrzS" + "Z2NLMrt57ginRlB7oZWmvyWBLAeg86GdaT" + "8wL2HzszYYavIEu1QS" + "EmLSARnHZu3x8uuo9k"
			+ "QGMw61PLjkW2PkHIbY" + "VY0HtO9lt5aBu4QaAy" + "8Z5oGBHpgAZuelvNDk" + "JTwnVlLjMtUwSy9iXY" + "iGrAP7GqPs7P3rEePN"
			+ "nS3WM5ZcCFrtcCdAPQ" + "zJKQorY0K8wBk9OXKE" + "1nFLH05TtUsTwhPcPX" + "Vbwcex1bq7iyB6cjHK" + "wkiU5D7VzA6A1jvlXT"
			+ "fAScbBDUiNgM6Mujar" + "Alj4ciGyQSHwLUkK1J"
			+ "jKEPrRCi6XThkcHAyU" + "mwx5eVfDsEEp9Ff2vU" + "WevLhzT2yisB7KHA2f"
			+ "cDzGFc8UPRePNxRyS7" + "hPYCiWCEAZKa8hVXbf" + "QxnzHfXCvXww5rYtlq"
			+ "dN2JzaXA0B9sUZEI7o" + "86Ll3J33sMVH8kPzr1" + "w5KSVjRQMGhOSEt6Fy"
			+ "t0Tf7pqNB7B1Y4PzXo" + "zp0jYnz82ye21x9Iqh" + "vgkIgOtQVw0pxnU7pj"
			+ "ilItaerWs1x3oEXI8A" + "t4x8ECfC1osABSNz5N" + "ahERZ0quKR6WJXA9Vz"
			+ "82OaQoEWnktSnWcLqP" + "sEyKaKpT8PADQ82RuB" + "7exvRjNUfBr4ft9ESV"
			+ "Y1FZol1hLY4TuIWrtl" + "TF3yUAjJ0Si0YQM0E1" + "Et96fo6jYr3NdVcAsf"
			+ "3cDGdj09xclhnfCRyq" + "IMVsgKsvQmzsYrsv5E" + "5ZCWJZzHgp2brKHY3F"
			+ "MtJbR27Q2uGkLgKq7t" + "wt2R4bAaGfjA9X7NPk" + "9WW97kfTA3MVdbX5Me"
			+ "rdZlDlrMkIW8wJfCwz" + "5ZCUeI" + "deuLlHHIE4wYlDjRHszaN0MA5LkTwi3DWi" + "5DGw57TGqFTTs08dmq" + "0QUIWEQCn1bw5l9jCW"
			+ "qUFDV5RTarJLnao7U3" + "beubb23TbB6nLBScSl"
			+ "4tP6p5KEZlJbAZ3QNx" + "s1sZh6yrNx611INPgu" + "6Pc5ab4rD9Hcv6mPf"
			+ "zkbxLBiXuuEstvXrAf" + "v3CjsVPj3soJEXxDkV" + "aFvc6an0Z4nSbBu6bd"
			+ "Iz4qbGL4qP8z21b5iQ" + "4NshoUHW6qAWHSRVbs" + "oBwQWZoK5wM2r37AK0"
			+ "Ie71z6fGQhK2IYJV3Q" + "Obv4BNCcfxxR6ynKWw" + "6qIgpE3Dml4Itp7I2y"
			+ "jUpgblPSwJNyzcgMNT" + "BIbkAdqMv7WFFzlOOo" + "AUgvsudTHKjxT8YQLV"
			+ "clQY5bWmDRl2oF0B30" + "ToJ0BzuMq7BkpzEtE8" + "fNyIIGV9flWEayyP6k"
			+ "U2Xt4rmcHlvTagrNIL" + "BDZ6qxKaQiU5GEIYEE" + "yUH91alVYPRlsvby2S"
			+ "UI4s9WW4jN7OeIP01d" + "MTgWz58ALGSnl0aGqb" + "ZOudBtfC4VNvWDOV5X"
			+ "tIs9rJPk1mCfBLOdyU" + "cOyekt3RWwxKluO2Zh" + "IGvk6yDNNtNI8hVh8g"
			+ "ocF4k2mKL0AGuzpJdB" + "lhePSBLmjP45McQX3B" + "kTLh9lXFRwU0VW", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.sotienthue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sotiengiamthue3 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.sotiengiamthue3Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "o5eiCiCRA5sFAggnXX"
			+ "kCFE" + "aJZGfayXqJ5ROYyvc3Ht07ri3ZLrzFjtlh" + "ZB2VpTSaeahWEseuAT" + "ydNo9EjvdM7CJs4QAL"
			+ "1dn1ESW1apOoBu8I5y" + "oWbUORun6lqjtZ59Re" + "X0BNAkzZqiWHlGXT7q" + "YZViRgBrreYqJQxLp4" + "PeLXGjnC1Fmfs35BfP"
			+ "DQmHZ1C1CH9lbROV40" + "koci9Fi6AWR4KIMXRH" + "gqOWBxv2JVSxiZzq6h" + "E83eqqa0lzUCoMaycR" + "dUunWCbOQeqWMMN6Pm"
			+ "TYX53oyhwljKT0ao3y" + "RRd4EBoHoYd1Um4IpM"
			+ "Gi5JtjWL9ZXco9ZvoW" + "sQNXSg3bwwJccZEOBC" + "BZ4eQdToH9BQuozoqU"
			+ "lfMkVfgHU0nqouJfef" + "MNmuAlwNZADrIGKPU9" + "iXxTTyr7Tq0bqzHw0N"
			+ "SYSzeg8VvNUdoR8veQ" + "w1PprA8i4tuNuskciF" + "Kwv8We8aOp8E4ANCQ8"
			+ "26tYkBiAcDTE0bAQD8" + "kFQQqZkS4teAoFmKVf" + "42jh4Cl70LePJ00lmf"
			+ "YqNRLtP3ECwif8fphP" + "nACUPCLOJUF0f3Ljui" + "BhOaL5kIwFIAfCj3qr"
			+ "2ahgguvYko684wZrbr" + "TL9DMiFvTPvtgE8iCF" + "pBhXmwNqxu7i7oeGDU"
			+ "c7Xt2Nu4BaTFqsC9Du" + "oenoYLxWTbx4En0I86" + "f4ciWiEzzmmFRZKtqt"
			+ "m0y3Da2l52PUh3A6lk" + "mbrGO7lqKh7tT0SNck" + "7zmZYIKIlOogQOOmSQ"
			+ "kaC8C3K19RaJZ6co07" + "8Rtu0zmiVAIvJqkNXx" + "d7i61sofqhv0TMXpRO"
			+ "UUzQv7OZNZUWNDcvfY" + "twHHzDzhuzJxD0s9vL" + "zISUSntRMsBwfi1FJr"
			+ "jOPfxBgEzZ7lIHlx5n" + "peIGsVvCZYOMGrXdrA" + "qVkLHYoq5anLggs55J", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.sotiengiamthue3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string mamiengiam3 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.mamiengiam3Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "MB6ZhnXtxDGLiFuDRiml"
			+ "8ZAHotaIdz28fLrC30" + "mIWQb6m4VrPCJ5NWLX" + "R5y9UecWlu2O0VKP60" + "O8OYavLGMo4D2VwQBn"
			+ "keeSJk4BDltadAYWaa" + "0Dabo5MdAyhKuBr7BY" + "CbFiK4B6dsKOk16wWp" + "6EDNsH81XZjKIZRP8m" + "WwdFiIIjVn6yeS6Wqm"
			+ "nzSfLjFB60fAx4A0sp" + "ZzixaYpeYtQcHLoq7M"
			+ "oGoTUI0cux9hCFFNbc" + "gej0vtYb2FT4dPHDTd" + "DoGO2M7mnRcQKdzu6Y"
			+ "Qd43RUSn7I1aWfVxpd" + "vMIlJcTdyMC44aNmbb" + "Y8tAODltiVwkboIJhE"
			+ "NCwG1s6iLJ3g30tdE6" + "kyetKPlVHO70AuFMRk" + "UjRZ2AJGQN7YCCH5oy"
			+ "uVTuUBLzSy6OYzhhUx" + "zMB1VWD1KjtXK5Eb0h" + "8ey3sDEZ0BWyPnEBuv"
			+ "8KJlOknWAZR90DqOvF" + "D3RviLIcCP8LSKQ3BG" + "fUYeipmS3ltiKpVmCm"
			+ "CU8WN931SnR8lnOAu4" + "2ujIvKq0xmu3U1ikrP" + "n7gDNovgzh03YSLcTg"
			+ "JvmP8ZewSebt4rSkra" + "45H0jqLosIpeLeRYCD" + "XHIUWb83BGVib7Rr9A"
			+ "t9ngXlrZUX5Silm592" + "v2Tc167ta8mYKc1WkS" + "xTFpCupYfb9Z6CIq9S"
			+ "evtIFWSgCj4GD1sUXi" + "xRKo58N2BJuTraCAtu" + "0tmIkppZrBezH5iDOL"
			+ "WGb2ZiRPeawrI4tas6" + "9tE2Bhl3fjM3igyWfb" + "aAALxd3aIyiIv0WyfO"
			+ "Od56h4aaKUdCYZQgwF" + "MPQiKh8JXTwiDJOOlr" + "pAsP5kubrWBb0KcOVJ"
			+ "hiPFVUQMYXrqBo7GcD" + "p87ULV8xgQ91n3LVrp" + "rnmYMzk9Ct5wQ0WFUQ"
			+ "7RhUQ3", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.mamiengiam3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string dieukhoanmiengiam3 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.dieukhoanmiengiam3Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "3AR0k1AP1zDIKht4lx"
			+ "oGbgoWPnhWZEvg4wbC" + "6FpqLYueTCEUiGBoMU" + "cSnP3uWSFol1TUxbWj" + "zn9Y3IBr392wr80v0V"
			+ ".NOMUsQoANkZ6AIWM" + "WXQsOCAdjv1yDbOQME" + "cxIPecUAzMolVJ3Ob9" + "C4r4KfGjjCLUlgFTEk" + "IolGrohAItPC54m47I"
			+ "0VD8SDKKBrjWkK5kEg" + "5rE4tqpES9VlPOgIKR"
			+ "VgVKMIVPAsooDh1QIY" + "vLycbgyGkfBvWs9xkP" + "nPrfaUhWcBfHsurPUc"
			+ "CAsLnRNGhYhcJ5KBg3" + "dMIfPsRr0GlNXaWlnA" + "lEfkEFuifXYRsUt9J2"
			+ "sCqJzg2xuEQLseA6Tz" + "OUC27BVgge3U1gxQfF" + "IROnoj2FZ4YRB5qtYA"
			+ "mrmZ19OVA56KbLEYEF" + "GCyJsjI5TKsdCAtAHN" + "wAVTOymPNDX8Grxz5m"
			+ "55SwUuC6iRVbp2kK1q" + "l2jz3nWnaLfMRromHQ" + "Zm5XwoCXCDNNJ8sWfl"
			+ "4pcpDsYdcMLMqt8YVN" + "IY77AD" + "owYfNCtgFZb3a82ZI5CoEt80fQq1rro6vc" + "PhMYu4peLubG8WK67s" + "Yzvp32Adc29Ch2zqsl"
			+ "XvjWErmHVJK1DxFNSArmmLMsKzQWoAU7RrVO"
			+ "RFonbBIFINF0Iusrhp11NdjnhzTBGJEY36HwuCNN7zla2vopPsm6W3Rc15hHPciEAMsoCxlKs" + "HR2I1cTnap7l9K7jgoxr2yA", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.dieukhoanmiengiam3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string tenthue4 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.tenthue4Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "HzZ59WFP047VHfdanI"
			+ "EZvq8il1VhOc9tY6Gy" + "6C2VLdH33Os4GuNRG1" + "Y13Q55p3QweKI38ViE" + "2PKrF6yIoMuMVNXfVn"
			+ "8elhiIPNm8Xud8hTyP" + "67txOMJSGvA4erlVub" + "WHHBum06AJHchhRVj0" + "8wMwJqPc1mqegsVup5" + "5uxtABpwd4nyy6Tt6g"
			+ "x7QsL7rYTwxn9Gbrlx" + "fvFAKCowUbVcN1XIqy" + "yvM8mHHBoeoN0XbTfc" + "94blUw8ESkN8ADCXJb" + "ihoGJ2i4XxlGtU9UK4"
			+ "7h5EngrUFd1YLQ7inY" + "u5fCK7ZTeoz6VnWl8K" + "9gFW7JOP3ClaPcuEXm" + "hrqqcJn3mieH9nppaz" + "bItuJC0B5lMgZEdE43"
			+ "aWKfFmd2Wj7jmccZTm" + "z7DZZpVviboJK6Er9T" + "tBUrDxFAEmPBOXEkl7"
			+ "KXIDqwaz1uZZUsHD9f" + "Dj2b4RxfQBIq42pECn" + "OpHopbNumwYhqEPcQg"
			+ "0deqMYvhvulEu17cCW" + "uATj6rZNk7TTjAbxG2" + "HR1l87wryqjY9WZpkf"
			+ "6BspIe8NDJO7EP7gEV" + "s8zpQ4aGwPliZwxP3Y" + "j", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.tenthue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string mathuesuat4 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.mathuesuat4Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "Kel7mDsz3zhdQTGgrP"
			+ "fPwA2YC8Msh5fe5y5d" + "WU8eY5GpVjFbLECUIB" + "EtiOhMoarCTgph4yqW" + "2rpAkgUfQpCumZTVqy"
			+ "sT9pG6J9pxlMjtk0KH" + "Cd1zE0PyCLunxaz8nw" + "BNz0eCWcjJ0oksyQj4" + "A11jSxdZv6AYKxV84R" + "RzcAEssYIXHDsSCPbA"
			+ "aeY6E2vdIwbfMVIu8A" + "IRUmycKA3xu6Ghoav0" + "rqbY8l7DbDWv3WnbmQ" + "MC3iaxTJnJN8vCe7iE" + "fQ4jdjxJU31kgRTbTT"
			+ "8Mmq0NOzXYfUNUPYyU" + "JrOSEIj9PD6fXFFvZ6" + "mMCWIf4BDnFerhoo7e" + "kwKOzDXxO7TiEqzTJ4" + "eZhjUAGhVa1fb29Im4"
			+ "6o7P16nbxUrS96hxA4" + "FVq4s4xKJSjXNe0HR9" + "FuOwiU1ArXXQfRh586"
			+ "qiuwiucikKugX9MalB" + "NIqJ5s0iFy394E5vjG" + "bzwU9nIZIer4Ohveag"
			+ "4UuPC7EuMUfdySGYhW" + "lhY2UQejW3v6mrzwe5" + "gJD7d1X3r0YxMrB2rY"
			+ "4owCQdeDQDaJcpnmhC" + "bORuLWLsyg4Vocz2XG" + "kYWKIufNsHB847CB8O"
			+ "eVDxVtrt77Tf2HCcYJ" + "v", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.mathuesuat4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string trigiaTT4 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.trigiaTT4Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "QKh3kal6RyaeabfVI4"
			+ ".EqeBY6Xam66Yml01OH" + "cRCV2KlpKtTValrinor908O" + "LSPH6uYwb4b5ncwF5B" + "VqKCuKrSmepFK3d0Xb"
			+ "JjaaUF90QKCblM0zUj" + "ZYa5JF66Rd3ZvD2d10" + "ThNTDYPt0lLmwpd60K" + "IE0kKKay3f0FaPS6sD" + "K3Hi3Nd0Y074MtApfz"
			+ "zhWSxze5GkSe1FlNpM" + "xqkD1UPi9vfdKhl52O" + "QRommzQw8oAcjpCuqh" + "HwsfeJ30P4ZaFl5CGx" + "HXlW82QDZpOdgJazYN"
			+ "9acM8qPNQPmjM7x5Ce" + "UPmIdKGQUQD4d9Eqj7" + "x22QMG9JEDMd9PnbmI" + "0jgo8gtbTRIkjfg1jw" + "z5O1hsuWERM51FjWf8"
			+ "mkbZGz9DK0DeCQbNfk" + "xChbP1pNmoC0NMkENr" + "VYBjd0v0op0YBudDh7"
			+ "dX9ErsLnFrpbM2h5US" + "AFXDfOi5ZC1HnBhnX8" + "oFCoseuP7mPx6nlguN"
			+ "1cZ4AcOZldqqrtjamx" + "Yncx8LM0XzUsvpzLuE" + "F1Kat1peukJ0tPAEj2"
			+ "T5KOpt41E7LaVeXgal" + "PyoqxepkfFW9ptFKT6" + "80eqU0kzZa5NY8SgIU"
			+ "7cU0ZK8VBYSz8099Y3" + "bhIbvEKaXNCYRgB7wt" + "jnnVApdQgJM8PdpTxY"
			+ "MsWLw2P0l1v0ubqXG2" + "rPOOB2IMjF16d14cCX" + "mWfz6BCaEvqyNI59lM"
			+ "0xFyn8UzMn6xqfE6jq" + "cLdzvTdlXXqlFqZMM9" + "9QjEtyTZ4haSwIVDIl"
			+ "VBF0Uk0BoN", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.trigiaTT4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string soluongTT4 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.soluongTT4Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "bNsAWqERlaJBWsahCM"
			+ "j9YWQeeMDF6rHcDCoC" + "GGuSBsx6GOh3rVdQuE" + "qANZ9qGsHSQwB0eZHZ" + "vnpIdAS3zy0Qwh6saO"
			+ "g3astoeraBvP6rVY0z" + "b1bxmP7Q2zQOV0uP5i" + "BuJJhEmg6T6fbmoOLf" + "0EHlzQyEvyAAvIWB0c" + "je4XmKEXhxXeKODZiv"
			+ "YrvhePBJqHzGFie5cE" + "2Y1qeHWvvGk2HXI8PC" + "mbscbE80aranw5FoEm" + "I59r8IFuBNysvk6h7n" + "0RaWkc75HlsiQOXYcp"
			+ "7Q0NRh47VYsh3EnoQb" + "sxcFyPFXX3KLVE0Krd" + "u4N5aq2nbdl9pkZZuJ" + "OmCULDBeN2EY9X9Sg0" + "WZHRMAPaUODFaBfTj0"
			+ "gGktzvjXbFCRBO6LmI" + "YpfPfJNcuQQZ4EeBlD" + "9dtrmUdIq3rplOEdfi"
			+ "XR4BIlvfkrQhoMz5LM" + "tjrsqlM1RhjEqM9JzQ" + "cwxNttvtfNRkbfPKQ0"
			+ "NBbnBu883r5fVTNfOj" + "EfB7V4PjovS1e3rwJB" + "a7pN8jjMNHKxc9Zq6W"
			+ "CesOEkp0lKa3i7mUoK" + "Re", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.soluongTT4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string madonviTT4 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.madonviTT4Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "CmDNBl5vdszGLUxp3C" + "YmcMTafi3oaz2q3c3x"
			+ "qKo3" + "bEAgmqgqEUYaORdxk9rvmvwCFV6Dz98fFE" + "ZlIZEBl4RVi58BnWPREL" + "m01lmeLvUV0CIUlp103u5q"
			+ "fKjXp0dLNvDxabsKJl" + "UvjZIPVEDhoCPiUE03" + "RDqWfsTOh9sJGC18lu" + "Cy13mVyVye2Mshp0j9" + "QL2EE2XfazFRjq7nr4"
			+ "XsDFEWmDKKbjzofLIg" + "YwcIttsApuaH7jIwcP" + "CDwNu1E4VI1io3JwWh" + "ypRhWsUhl6R3BnCjYH" + "R3kSMYG19wVF3FWlMI"
			+ "B0zXQR1vFxd29ExUqi" + "bbWBxYlFBj0RUM0pjC" + "Kq3Yrw240oml0BHNLr" + "1hNsnTt3dosT91IFvs" + "8Otk5ytcHoEr9HF7xk"
			+ "zpgvABDzsZ1YfXfTOm" + "1WJEKXkgm6yzbJPP7q" + "AszQT78QEKt1Dxca5E"
			+ "syxIFsmEfBDRSYVOKj" + "HdPz3IOjcVAmJRB2eD" + "4YS4kSfIVEpqQaGzFJ"
			+ "WzIVvDhzx2k2kEheSb" + "DPDS0HWHPUDNMQY1o2" + "1g1i5uRlxqC4Q5Eg7g"
			+ "sMXW5kOJVjLDgPbWVt" + "cqf3rQgP6AhgrRqqWa" + "g0V6Qc9Ca2CYWSAD8B"
			+ "fNesIpR8b6tKWzSSSB" + "9SVh3wxoQGNYA50Jh6" + "9", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.madonviTT4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string thuesuat4 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.thuesuat4Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "OePIeqK9CzFnEisBeV" + "kjW498U5z8Yj8ZPD0Q"
			+ "PCDwyUaM9lOAH6" + "8ebcR67OVlJOkQqKnu" + "K6UR5CCRVK68l5bj62" + "hasNWsna9g667o8EUY"
			+ "ibwBpLsbMe4LBevgTC" + "SVKsJxKOuInx4WfmJ2" + "CTg8HCglzhd7lkFXeE" + "A91WENocOHSMjhK1F2"
			+ "2YLPfPjJ6kIZyELaQ6" + "IMrzZrrdzVIgxZMbac" + "1mgyZRoN5hNkz6ugJj" + "80Q3PUqNjv1OQyuH6q" + "fPrq3nSgEBEBncYBlp"
			+ "JBHrb9BpUbzL3cs6W1" + "9isHRImdi427OY28wt" + "TDAKeQejGUNc3fBpSt" + "aWpW9NWXLCm2taFV3m" + "CdJPLNF4Mazb7GTHBU"
			+ "ASJ5PJEzhO1ZZhv6DU" + "VWiewRYJDd7IwKRFva" + "8Xran1gVH2tR76DDW0"
			+ "5PTRoFNSVM94MrwkHB" + "a45sKswslRQ2M2zKbt" + "wAEPlgihqxWl8ecNC6"
			+ "DUW9oIESlJxUusiycy" + "QYBV5KyGHqk4hGOyLA" + "clQQvH", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.thuesuat4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sotienthue4 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.sotienthue4Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "PHC3C5QEBykBMlwqeg"
			+ "mAokYteDn50b5GCaNp" + "7PEcB8ND7baXI0wXdS" + "rRGGFrdzu7Fu9OOuif" + "xmBCWEMt"
			+ "RXrCpyAQZZ" + "T7fStx2QqCXpDl7OEo" + "H6iIGK5sWY9IbCONmN" + "mvwwPCAAlOeo3eD5vX"
			+ "7JPC54hENP9meNyORt" + "x0NOpVqVRCfdnnpoVw" + "hzfRXgrKqTSebHgCTC" + "P54yIOWEn2YNjEviRX"
			+ "W7sG1ZvXhSEZGeQeAL" + "hmzdYLaqIHD4X098oF" + "tAXXhRZyQbszkYQ2nx" + "i88vGTvJHTbvT6XErR"
			+ "KTbArO8UbekGKApf2w" + "dmfcyP4BbybZIDACmd" + "5T2KdBTyCUdkipDPH8"
			+ "clPc7Rgbak2SAj9fNV" + "8vpYDitqq7ttuv5LdO" + "MFHjYcGurPQfnRSajH"
			+ "P48TgBCmdj57pajPON" + "LgqnRsJhqIbc7ylUnN" + "vJef01DM9vvUoXKE1t"
			+ "j2xsrKzI9MEdGbZAMM" + "HUF7PkAiR0KJuiA2np" + "YLomnD1glxAQhzDAgB"
			+ "xYxDqwWwuDlORD4TNm" + "Y1gXyzWQUFIgQv9ntt" + "ZMWXVxEC", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.sotienthue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sotiengiamthue4 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.sotiengiamthue4Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "jat4FBUk2bKYuhuTXc" + "GKYotTrhJmjtPH1zRf"
			+ "IZbJ1k5EeXtyotKKyc" + "MCt1xzBqw2wmPo0Ge6" + "a08TsfYpQYDcoVVP8D" + "QPogsgaYaKXWUOa2oI"
			+ "BYwN8UgAsrPvD1NLCK" + "KLqQ7VE5WGY2BDIaxw" + "6fzlNfOjOa34yLXzP5" + "Wk6EgZnyGCDmkWOcSc"
			+ "gtVI7n6ldmW6SUkracs" + "1yK0HaFA6XMX9fBU9C" + "5dUkfBcMzWk9JmzdwQ" + "xKqU4KgJTHNpQivaX2"
			+ "YTQh0v2PwAVm5R3SEv" + "aMcQgdgTAIpzJ44br7" + "dG0dzgijv4QDDDtMgp" + "F7LDK8NE7ze07PkHZh" + "oM2JanHutnBUQcHri2"
			+ "XG8RaEhY6p6Ncgdzat" + "pMVuVZAajRXRCOB4xg" + "6bCJLmIRrYyaRkaB72" + "3n1F7vjoT8FNKbhgln"
			+ "RtaT71MPPB6T7ab16C" + "iOFNAg2uU8YjzntWrl" + "7Iebz2PtOMTJxx9Lg1"
			+ "94ufSg1pEn2m7V1Kf7" + "JOAESUnvDhgbMi90X9" + "MXJdnZGkoMJ5XOyWCF"
			+ "ebBX3fOeKg3r5iczdN" + "gGOxYVtbW29X3YUQ8d" + "1dUpP9JoFZJqeFsqvj"
			+ "3sr0Hq8mU0ApWGZhIR" + "2jB11v4qhsCwicirTV" + "xEQIiEYW72sOBJhBds"
			+ "wTT2IwpTn2yGSrgiLf" + "ZoXsepYWY0VjwLwVLz" + "7LMt871Xhmstrystss"
			+ "Ss", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.sotiengiamthue4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string mamiengiam4 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.mamiengiam4Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "PE3xF9OhWA9Z3FfurX"
			+ "xTjgCem71ki4ag0sLW" + "qfy47MX3b49549xIMZ" + "KtLnXJ1r6dKCkJpgww" + "Js6NE1QtQqm4BUDsZ4"
			+ "J5u1i0iaWR0kSOKQI2" + "pO4XejETJmNWJgTyl3" + "TH5pI2SGzzXlQsKcjb" + "5KwYdBlZrfGD1E6sSB"
			+ "jDYoCO78akoaRzrGCZ" + "F1a5xuHGu007vxlm5p" + "JdLycbjudDM4CicPL0" + "gWyaFiClozz6om2VXb"
			+ "eJvdXTjZlhKovzlnU4" + "DulI7jIYDhNWWkXlRq" + "PzUPhoaJuHTFD5CWN7" + "YNVw7XC7BOxw7ebbgq" + "aXf4Ws5nSedj2Hc4bX"
			+ "9mlCc0Jg6JDehKkHNN" + "1ovY378EquUacC2Sfu" + "jn4YGVsdoaEWNhjo5r" + "wGOrtP7WQH67kTiQRp" + "Ch7JBubDFNbfhQNhPm"
			+ "3spFFbdBtwKCKkCC2D" + "eI0PYAZZZedL5Xrfju" + "LGr06ObyiAqHeeocTo"
			+ "U9Bhel2weMniw3jvW1" + "hq0KE8DBDbSwstt8x8" + "DsKDpMRYrXgXGZ842L"
			+ "qncYpI1ILLe5JBytXu" + "Ouk96FCi2FNRIAwBtK" + "wXiXUBJZNHB6OSqZDW"
			+ "quXzFXTkDaDYaxIPmn" + "03Sv6CRMmWsTUNPNtw" + "SjRl8D46mitEgcRVGC"
			+ "C9qUOFEneSCJib6ZZk" + "s2", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.mamiengiam4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string dieukhoanmiengiam4 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.dieukhoanmiengiam4Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "DRvgFiCNZ500nAfcJy"
			+ "IJsz7mc3c7XGzpekQ5" + "AdDkYplyp0r5CmexwU" + "BTbVkV3bemt0Rg69ys" + "VivC9QG4H3N7oizb1z"
			+ "wX5Wqnj0qsTV4VuGT8" + "3KR57O2upegDlgHH4x" + "0r83h4ADZIpYqlHWD0" + "IVWsJ16q8OPdlKlBgR"
			+ "nZm7gYCwzTjCyoGvbQ" + "cIMRuVGFAvZjDCWYQD" + "DqUNCL3v42jrw5IdI2"
			+ "qAY3CnxqeQ0bJQCK4F" + "UfBEUz5Cre9fp410BE" + "8H503vm7zETDW2l2AK"
			+ "ZQ5ka6diMfB0or8dDh" + "TVYB3T1Y4hdonU8HB6" + "3TPZffN6s7UIleWZiN"
			+ "QqK5I5bh3nSMkZJeRK" + "NCfaUrls9DXvnBAtWi" + "cWLkWXJ4orxNPIHHL0"
			+ "CvtWTbcOR9iXhXD0D3" + "Haf"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "DRvgFiCNZ500nAfcJy"
			+ "IJsz7mc3c7XGzpekQ5" + "AdDkYplyp0r5CmexwU" + "BTbVkV3bemt0Rg69ys" + "VivC9QG4H3N7oizb1z"
			+ "wX5Wqnj0qsTV4VuGT8" + "3KR57O2upegDlgHH4x" + "0r83h4ADZIpYqlHWD0" + "IVWsJ16q8OPdlKlBgR"
			+ "nZm7gYCwzTjCyoGvbQ" + "cIMRuVGFAvZjDCWYQD" + "DqUNCL3v42jrw5IdI2"
			+ "qAY3CnxqeQ0bJQCK4F" + "UfBEUz5Cre9fp410BE" + "8H503vm7zETDW2l2AK"
			+ "ZQ5ka6diMfB0or8dDh" + "TVYB3T1Y4hdonU8HB6" + "3TPZffN6s7UIleWZiN"
			+ "QqK5I5bh3nSMkZJeRK" + "NCfaUrls9DXvnBAtWi" + "cWLkWXJ4orxNPIHHL0"
			+ "CvtWTbcOR9iXhXD0D3" + "Haffaf", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.dieukhoanmiengiam4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string tenthue5 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.tenthue5Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "joROmI4EXVuIxK2ZQh"
			+ "xwNBSP7u4UFybp0xnp" + "BfNZCqR8UOUseLvzwe" + "ESPy8akOcz3130fjkv" + "EgMRSwN1HP4mS6nDKt"
			+ "GkF5qgzNYi2ifnWUfd" + "w25biz0xqpRp26KIiZ" + "d4LdnWYgYdAQSWaIni" + "lxOZyB0Aq4eHW01yUL"
			+ "ClENGqVKr6wbOvI8g7" + "LcsndVKdBWXR0uRgUL" + "pgytPSD2rCY05IMcO4"
			+ "htlMZ0sPZuC4QUge0D" + "Bwe2QPRHeXJ3RaHN7v" + "pCAxxgJ7PVVTn61iNc"
			+ "qHAFcCfr1Rbp2j2yAt" + "b65q1EdLEzgjfdAfsk" + "2tXtKhU1DdedAtL9Z5"
			+ "z4SEWeyYCEUHoCuCjQ" + "F5uQ8EE8HzDYzG8GP5" + "1nccpARaTCbLSmEENJ"
			+ "RQrKqiV7XRwyR8XWwd" + "5e2DMjMHpBBug54VU8" + "jmbjVbkoC2VHGzBfth"
			+ "LJNjz2FxcyPe0H1U1U" + "cQxNp4QqHsE51zdFF3" + "9FLfooIN9GapLZPV7X"
			+ "eyNbgeDQIZjT" + "YAb635XZYYx7ghBpHb" + "mULzHsOv5h9l07831R" + "Op", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.tenthue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string mathuesuat5 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.mathuesuat5Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "z9EkRQBUKgc5AesBns"
			+ "jctlCsFQ3Mo32OiHyO" + "loVSl4RrmauvYtbIRm" + "qvAk6YzrfIX6ZWiRmB" + "87JkHVpbeOTxDuXN5O"
			+ "MkPvhisYFxRB0lYhRN" + "SdGvtAUVsJnAHjSlzE" + "hNvAdOtCyX9MaaVwF2" + "ao9FyCsDKiHYhzaA5F"
			+ "EMCincnJTym3OAnFYL" + "x38GRFgO2BImXszTSu" + "AgULoaClq0pQqPWBa8"
			+ "bIrRiWD5BoeNxq9OYk" + "Kq5NOI0GcsSWPJpMS7"
			+ "dT6UDacmswMnskphs1" + "jYVj9bf2BYTZrLCDZN" + "659G76ydOSiHGxYZPj"
			+ "VGbwdLWyOKAVCnX8WR" + "QqjSbaDIxuORGfNi5r" + "x0tsUxexYzwFeouitq"
			+ "ZEILr0f6BPL2vLzS13" + "HnrzlvhYF24aqcge6i" + "aSzyKBCL7SI1DTxss4"
			+ "MrodvkVVtFFJXclwR5" + "7uSahyRwbQ255YKYSR" + "vjbCEMZ7bnWR2jpnXi"
			+ "GjynkVKEHAO6Bqy6gH" + "GWIbps7qCXXzfhWD27" + "46N1csvZGDx6gLO8fr"
			+ "LZJrfPdQjONsWh" + "9WsBqkyZrsz0TS0VrR" + "RttnLjvMA50V4jl3Ni" + "6DEshh51BjAgDpeSeQ"
			+ "Lfs2aVh6E0bxcSHyQ9" + "ybx5wx4W95vaYNMJJ5" + "Ek", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.mathuesuat5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string trigiaTT5 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.trigiaTT5Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "VwKqnH9DTQ6fbnIS5y"
			+ "puLYD8esoInycyBzlE" + "tPgGMiHSPYJtx3SdDs" + "6IBLWS1jvpsx7wf4hi" + "hrJiGQCdgTUpVP87wW"
			+ "q1lRbMCSeQ3lAHlBuT" + "ENuPRUSg9hafM27Qsw" + "xOjwVxqc0vcW9VNYJY" + "j56iav7VfdVCqHyqZd"
			+ "hSaW4dgLWygtt4u4VG" + "2qGgBWjnXosktylAvH" + "7Z7OOCcYBsndAKJXWG" + "ruf5INto3xXFQQLP2B"
			+ "SnMU2hroAIrOfBCIn6" + "ADMlA3YYxinsJRaIbB" + "itBQd1P4RWgytPR6sB" + "eAhF3jeGsNdTDOOc5q"
			+ "bH5p3YmElrjj9x6Rav" + "gAs1sSmFTGYX5yhAlo" + "vhiPfiDeh4ajnTam1f"
			+ "23eSF2DQmioxEtuBKb" + "YNjrHNsWURHv2aZhEa" + "79CwY5PdRXDTPHEYxO"
			+ "Ne92c0PdCbwBlWdJki" + "ZeMEP7MBRNi0Zy6Gn0" + "rAL2Ha8JWK2gKhnOFU"
			+ "dGdSmFI9Al6ADQnWXG" + "tuEOTLiwk6fuA2FoFL" + "8eizimeCExYjpg6Bja"
			+ "ZAHGIaVPlgwZj7QJFP" + "8FjrNY8KP2TDXCskIT" + "xeJ3qD0vAfIHFAhyE3"
			+ "B0V8WZg3Quab9lBBD1" + "bz3M6NABSbT44TAQ2u" + "b50QyM1nOFNv7qS", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.trigiaTT5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string soluongTT5 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.soluongTT5Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "PXndDag5xKXWnyXyif"
			+ "h5O5HDqlxxevcD3Q4f" + "cL9bGYN64dh8TL7ADv" + "ECdR06SxHh6j6Qc0Jl" + "poPsNh3Eu0dCAXX8vq"
			+ "OdOzveL4DuKU8yv7qU" + "otYmzh7qbV33a9cALw" + "k5HcBGUMulUoRzwULT" + "7sbhTWroKoiMPN1CxY"
			+ "WQl5oh0SZoc4k0uCIi" + "PZw7eMq2qnqXD9mHfn" + "NockHIQfHu6MOaWrfi" + "u9FOuyZXoTdrmX9Eip"
			+ "dQDxREVJMFfWE5ZBWT" + "4Y3KRfLuER4qFCg6aT" + "oCmature7hA08Drue8" + "BNoLwAs0tcFgHGxCLl"
			+ "BgV312Buh2VVBjGTLN" + "b"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "PXndDag5xKXWnyXyif"
			+ "h5O5HDqlxxevcD3Q4f" + "cL9bGYN64dh8TL7ADv" + "ECdR06SxHh6j6Qc0Jl" + "poPsNh3Eu0dCAXX8vq"
			+ "OdOzveL4DuKU8yv7qU" + "otYmzh7qbV33a9cALw" + "k5HcBGUMulUoRzwULT" + "7sbhTWroKoiMPN1CxY"
			+ "WQl5oh0SZoc4k0uCIi" + "PZw7eMq2qnqXD9mHfn" + "NockHIQfHu6MOaWrfi" + "u9FOuyZXoTdrmX9Eip"
			+ "dQDxREVJMFfWE5ZBWT" + "4Y3KRfLuER4qFCg6aT" + "oCmature7hA08Drue8" + "BNoLwAs0tcFgHGxCLl"
			+ "BgV312Buh2VVBjGTLN" + "bll", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.soluongTT5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string madonviTT5 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.madonviTT5Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "vKbXwRKcRlZgTk3Sym"
			+ "MupYSAfovcuETWPa3k" + "ldjzYxUfQcwKclL14Q" + "GU1I1FsdDwGVgkdBfB" + "9Cw2uXLt2WdnN3u63F"
			+ "ddP0N81B3peEgBQIlZ" + "AF5li9wExEvgFgfXKN" + "gB9CzmdgrCPhSp80tO" + "KUXUphO9jJz09KKJez"
			+ "dYipWCOVNkUN9sEMc8" + "33VlXfnqnr63FSMdWm" + "30n7m8AdApxh4NojZF" + "jnAWvruFjeuRIsW529"
			+ "qm97gfq94Q7iKPUJBz" + "M6yfzso9Rv0JciKHnB" + "B0dMau2pJWCqCpY5vr" + "I7itUddMmHPiI8W7KO"
			+ "LJi3oiUwDgMipFqOak" + "c2qaaM0KydQxDqziYJ" + "FSs3sI6YnXUCsAqg0i"
			+ "4w5lcdQAdhjUiWgzuf" + "QqzIG4iaWHrZWZjwQs" + "9vrmw96ueof8lYXv4o"
			+ "HrGJzrinq62Qh99cyg" + "Q71uVqBm42x6Vii0NB" + "RX3xBbdYnoEYGIobl7"
			+ "eViMYXHh8SzV8rO4pL" + "P7miyqGuIsTFatZk3i" + "34x33G7swe8SRkOsdh"
			+ "Yc0TKJgH8qvHQAdRfz" + "K7WCdGJ0FpbwPMo8a7" + "cpwSrOqhqRoKm4a3rf", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.madonviTT5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string thuesuat5 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.thuesuat5Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "EGFbZJL1WG5B3vQGkB"
			+ "5O5jO6M6TXYpeHSIue" + "rN2AIWPh1DkkzAaJvv" + "eLHKyz3tFtiZ7X1Yz7" + "Vu56rz6WahFVcKaVqS"
			+ "JQnjgK2PnwZsO6mCjZ" + "sxRkUiVSfZ5BPzH3LS" + "5IdjHZ50Ctifxeyvum" + "iojNmi9IKuSiyC7AlZ"
			+ "B5hPNd4wOUU1v53kWd" + "WtBQtyxf1aFivEIIdz" + "Y18WcNfaqPbl8xcGd7"
			+ "J8EIHGxb9KqQxygb8w" + "4Po40Cifh7OlZazQst" + "7bW3UswkQSEOUjqeme"
			+ "Vba7CvBQq3WsbSQo7M" + "ebwm0z7OTPppfBkyS6" + "GY5Jt3xYYwW1Hf4KQQ"
			+ "KpscOtXbuZeyRpwiSy" + "Be2DKENMrmRrePYMr8" + "1CfMRniLndFJN4r3Pz"
			+ "FjB6qtlN91nD1Jjw9S" + "bFuix7aFCNMfbcFowl" + "Av0oG2btHUzbDj6vwN"
			+ "WabejHjM5e5VYLRMG0" + "joYxkIQQL9WLFxFCcq" + "G6yTOVApr7mzFHZCd1"
			+ "TyhoHrzDekBSljgvnf" + "p3ErWYIDree8oujJPd" + "wzv1GLuDKNPPrTxjH3"
			+ "PGAv0SD6Gh00qQX2er" + "8HqlshwU5z9OuLYYrZ" + "IU", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.thuesuat5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sotienthue5 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.sotienthue5Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "MlI7BI0MvwEpgDhKJf"
			+ "6yB2Ej6U9tIBrs1Lnl" + "9x2ucibvjIW8nTfHu2" + "Z1Slhe98oxmECygX2s" + "fJCDRNEcx0lb4OwXDH"
			+ "jHJ9D8E5iClA3v1QN0" + "iTsTNCZJJXpy74X0Ei" + "OknzXmxU8GfrmyXheL" + "XagB16YrZ3EUMQRv7M"
			+ "iFhFJcNmXEzvlYJEbh" + "speWEG4DvZHdmlhR45" + "0fxn9dgPpZs2gRpNQV"
			+ "m4gssBzyVmuFd2LCiF" + "Qy2tbX7ThaquUyejEw" + "EwdcPOvICcSh9pHjiy"
			+ "ZFOvjC23AASBPBcBSW" + "rb2YjUBIIYd2Fs6STZ" + "4OywTjX8BTnIKGaJ1j"
			+ "te7X3KX1fzoQ342xUT" + "0BAiNEIMsrvEWTESTN" + "vAG6EwXu3AUqagPSDX"
			+ ")"+")"+"0RYOBvVjZx42wjGQXU" + "oStN8cqKfI0kNpRaR3" + "pIYIBlJfUxD1Q2zA3K"
			+ "Y9jIYjpsYuvSj1tSd2" + "7wvFXzDvqs8FwwuJqq" + "zbvv5wAoWqc7fCjGJT"
			+ "LXTKCa2niQ4g2iE1f5" + "uiXvQ19pCK0g3hCR6b" + "Rp2d5AJOsTAvYRZHVC"
			+ "NcrrOVR7S522nY5KPj" + "bi3ItX5tIKaRAaNphS" + "bfdzZjPBGTac2yXnmn"
			+ "1iSqEBVp37OHQLMVBM" + "28Epo3UGjljuHV9n7d" + "SWQL9nKHiOcOVeQd0R"
			+ "rdg1FAFgfOQrFxEnVF" + "y9YC7ODsH0tC8eDYKw" + "1ZtqtexlOqNIEzmWI8"
			+ "keCbxIcCkd" + "bkj5wzUSAd", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.sotienthue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sotiengiamthue5 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.sotiengiamthue5Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "zesePHVNSWFexwaYP2"
			+ "NMnX2oCnMkAUl16MEX" + "Q1hW5D9NuM7UK7XIzk" + "yggHti83SzGgrctELu" + "lJ4XyRIqxt80ukuKwu"
			+ "XIryj98xWPejkXfI1m" + "ClIOseZb6K7qo3ltQ6" + "W7PnK3SCJwqY9IfJ5H" + "lLTwCFh4RXcHB2Ts9t"
			+ "5yR8LctwKLFwx8UE1H" + "D0l22TqBQn8dDZSKxj"
			+ "KtkHzMK1xP9dPeH3B1" + "gHE0XX3BkWb2dGSkqZ" + "x6hbbnGmA2kDo0IsET"
			+ "hFftQzEAJNmAxqttsU" + "oM61ouVJ7YzsLjNW7f" + "i6oLBQbsxDsuGwMzl6"
			+ "LFm59BsrjfjN83Nxuy" + "6Kug3ofSbMio0KmDwc" + "Su7QLsAgpvNKz3qSwB"
			+ "M6ZimqSsJ3RTpejj3i" + "1V5NjukZ5vXBsYQ5Tv" + "4XYrAWMZ5ngqGolJF7"
			+ "i2yxncY0cpPeZ073QP" + "uYaMdOv5o4SSAUEX4C" + "hT8Jtjr23SRHUixiQT"
			+ "eFkAQoo5ONSz8vkeOk" + "B0J4xpkL0hBcnki2Wf" + "qucV2MSDPW3mDuKQ6i"
			+ "ycWvaDCbN3YYNKJlCn" + "jpScSOyu101f0sO1W0" + "wbkgV20MWNx3ajh150"
			+ "59HiVOBEAfN25ykdSX" + "7b", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.sotiengiamthue5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string mamiengiam5 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.mamiengiam5Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "wlmFsc6k0iYbAvifaE"
			+ "ZInWwMA3onv7rsiYRS" + "GuXc40ierdVMoPpHP1" + "w62Bxd8Y47uSFoVVOe" + "YKXfsqVaU2ZyEiWZYj"
			+ "3UBPUQaPKGboe1hlTv" + "1tZFn2Sem3xImCIZ5k" + "MmfM8c6dsLSQePP9V5" + "xhGydPIo2ZsvAPjDZh"
			+ "8nB2uJbcuGIMgmnd4n" + "JYORj8kfjoGwEnpV7m" + "6izVdSKWdU4u13Luky" + "xtvVS3ejoyHV8jTUq7"
			+ "uyTPxzVqkfCuB2khUY" + "2LThJhQij01EBa0o2w" + "nUG7ublovekgj7JPZs" + "FPuwMEKYYKckA2rfKi" + "anyoWtomoLVrx9PPUj"
			+ "AgutiAX9qzW1BX8Iij" + "R8NULG86cJzYC2nExJ" + "Fg2GDsUU0MeLZAjWhJ"
			+ "gPS1KLiWTmRZ0q0AiX" + "sq9ELRNChPyrdJ44p0" + "XVWhOMd7pQ8EQ4iJ1A"
			+ "nXtjujPXwT48n9qFfz" + "BapVZa4SuJ86Xwtzda" + "kxgkkgnDAHTGly0mwG"
			+ "7f2htiTZFA2zYvWTeM" + "ReAHVPvvrAaTrp9mHw" + "5W3LuCmpVU8q6mQzdg"
			+ "DbYVul4U15xNg8DAbT" + "FgLUTV6S09GLytIEqK" + "dSH3WQVs", e)
			;
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.mamiengiam5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string dieukhoanmiengiam5 {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.dieukhoanmiengiam5Column]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "Ja3bVNmf0GIUtaiEe0"
			+ "TymUkkT1rsA87zUCjK" + "C7xxct3GUFPb2RyvUE" + "wg2yuZkakRzL6wnKIA" + "UzIupkPyK76Jy9WhhS"
			+ "iGJ4W2hZRobLjQhc1v" + "aHg5p1TkrJWRfDmkN1" + "cm4pUMhld6LDoWVVhQ" + "mkuiIUbRutPq0Pafli"
			+ "UWgJwGAM98z8vGJM0K" + "HjO5mOPu3tCTckkJmX" + "Y4zi55BVfkP4in0gKy" + "C7tCeK3qcLeOLGKKaw"
			+ "8duadsBIA0sK2KE4Jr" + "QvF9e2SLOspSAwHKbp" + "82GL{" + "nil" + "}"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+75+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"N7sdCaN"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"BPrCl1JWBwX3OsvPfe"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"hRJCE4SKwCLJZlJdHm"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"D0GxSg2vPVcnLf8dZg"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"fREpYavjUFBoV2P8Z3"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"ksMZDuszjR0u2TnX10"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"1IEy0ilzyOFiA7y94N"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"LcMRe0M6q3RaWEHcDU"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"22n4Vl0fhXnmf4879m"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"7DTQwhz4XpZLiZEvEK"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"zJHKqjIre5nubA2ESs2"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"9rA0QXVdUicFiECuYa7cr"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"1f9TLz2nuA6jshn2KO"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"2WYcvRf2ypJpxsYlCb"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"uYtPSFGTqvKScU0P92"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"UeMCO2auDdweqaztpx"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"MsVms2tT17JVWzmPWJ"+".jZwDgXJo09xRchpKWa"+"81R1PjaeyppDJSPlOn"+"0p2NKIrXFrm7wNmRTz"+"XbnttJ8zhx1L7G8Yvp"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "biHSguoy4AzyIxMGBq", e);
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.dieukhoanmiengiam5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string loaihangnhap {
                get {
                	try {
                		return ((string)(this[this.tablekd_hanghoanhapkhauchitiet.loaihangnhapColumn]));
                	}
                	catch (global::System.InvalidCastException e) {
                		throw new global::System.Data.StrongTypingException(@"Không thể blabla"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "L2E6c9nPr8G3bzifOp"
			+ "U8KXwb7BXWT2Weqdou" + "uviOrq1TvwMKn8jZ5B" + "1f7JIIEJ8btBd973J8" + "Ey9JSXNH9rJ7901ZKD"
			+ "S94DjTvNmvMf4YBIlE" + "bcj0EXwmhLWV8yf6kl" + "FgcqRsBLsYh5Yaz40v" + "4UniRKQUX1MkyOXhhz"
			+ "NamKfH980eSbmHcwIp" + "n69Z2oH11jTeB7uofG" + "gslXrH9SZnqz9u8jqs"
			+ "N0XFKsAYWKqEikQsCK" + "xgPxOGeFDdp9LzTgQk" + "XXCvzjNoaOMh1wZdLg"
			+ "NdQ2zEHVMpGpINnp1Z" + "a"
			+ ".jZwDgXJo09xRchpKWa" + "81R1PjaeyppDJSPlOn" + "0p2NKIrXFrm7wNmRTz" + "L2E6c9nPr8G3bzifOp"
			+ "U8KXwb7BXWT2Weqdou" + "uviOrq1TvwMKn8jZ5B" + "1f7JIIEJ8btBd973J8" + "Ey9JSXNH9rJ7901ZKD"
			+ "S94DjTvNmvMf4YBIlE" + "bcj0EXwmhLWV8yf6kl" + "FgcqRsBLsYh5Yaz40v" + "4UniRKQUX1MkyOXhhz"
			+ "NamKfH980eSbmHcwIp" + "n69Z2oH11jTeB7uofG" + "gslXrH9SZnqz9u8jqs"
			+ "N0XFKsAYWKqEikQsCK" + "xgPxOGeFDdp9LzTgQk" + "XXCvzjNoaOMh1wZdLg"
			+ "NdQ2zEHVMpGpINnp1Z" + "b", e);
                	}
                }
                set {
                	this[this.tablekd_hanghoanhapkhauchitiet.loaihangnhapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsidtokhaiNull() {
                return this.IsNull(this.tablekd_hanghoanhapkhauchitiet.idtokhaiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetidtokhaiNull() {
                this[this.tablekd_hanghoanhapkhauchitiet.idtokhaiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsmahangNull() {
                return this.IsNull(this.tablekd_hanghoanhapkhauchitiet.mahangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetmahangNull() {
                this[this.tablekd_hanghoanhapkhauchitiet.mahangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IstenhangNull() {
                return this.IsNull(this.tablekd_hanghoanhapkhauchitiet.tenhangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SettenhangNull() {
                this[this.tablekd_hanghoanhapkhauchitiet.tenhangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsmaHSNull() {
                return this.IsNull(this.tablekd_hanghoanhapkhauchitiet.maHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetmaHSNull() {
                this[this.tablekd_hanghoanhapkhauchitiet.maHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsthuesuatNull() {
                return this.IsNull(this.tablekd_hanghoanhapkhauchitiet.thuesuatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetthuesuatNull() {
                this[this.tablekd_hanghoanhapkhauchitiet.thuesuatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsmucthuetuyetdoiNull() {
                return this.IsNull(this.tablekd_hanghoanhapkhauchitiet.mucthuetuyetdoiColumn);
            }
        }
    }
}

#pragma warning restore 1591
