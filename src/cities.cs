/*
 * Builds the fixed table of labelled map points that the rest of the program reads. One static
 * method allocates a 296-slot array of city objects and fills each slot with a hard-coded entry.
 * Each entry pairs a leading integer, a label, two coordinates and a colour name with one element
 * of the caller's planet array, so points for several bodies share one flat array. The caller
 * passes in a planet array that must already hold at least eight elements, and gets the new array
 * and its length back through ref parameters. Every value comes from literals or that planet
 * array, so each call builds the same table from fresh city objects.
 */
using System.Windows.Forms;

namespace planetarium
{
    /// <summary>
    /// Has no fields; the table lives only in the array the static method hands back through its
    /// ref parameter, so each caller holds its own array.
    /// </summary>
    class cities
    {
        /// <summary>
        /// Replaces both ref arguments outright: whatever array c referred to before is no longer
        /// reachable through the caller's variable, and count becomes 296 whatever it held. The
        /// planet array is only indexed, at 0, 1, 4 and 7. A null p fails at the first p[1] read,
        /// on entry 0. If p is too short, for example six elements, entries 0 to 145 are written
        /// and the p[7] read for entry 146 throws IndexOutOfRangeException. By then the caller's c
        /// and count already refer to the new, partly filled array.
        /// </summary>
        static public void create (planet[] p, string name, ref city[] c,ref int count)
        {
            // count and the array length are both 296, so valid slots are 0 to 295. An entry added
            // past c[295] throws IndexOutOfRangeException unless this number is raised with it. An
            // entry added below it replaces whatever that slot already holds.
            count = 296;
            // A new array starts with every slot null. By the end of the method each index from 0
            // to 295 has been assigned at least once, so after a normal return a loop from 0 to
            // count - 1 meets no null slot.
            c = new city[count];        

            // Argument order throughout is a leading integer, the label, two decimal coordinates,
            // a colour name and the planet the point belongs to. For these Earth entries the
            // coordinates are longitude then latitude, as Los Angeles at -118.24, 34.05 shows, and
            // p[1] is the planet passed.
            c[0] = new city(10, "Třinec", 18.650, 49.700, "Green", p[1]);
            // Has exactly the coordinates 37.620, 55.750 of the Moskva entry at index 32. Nothing
            // here checks for repeated positions, so the two labels are stored as separate points
            // on the same spot.
            c[1] = new city(30, "Východoevropská rovina", 37.620, 55.750, "LightGreen", p[1]);
            c[2] = new city(30, "Los Angeles", -118.24, 34.05, "Green", p[1]);
            c[3] = new city(30, "Tokio", 139.75, 35.66, "Green", p[1]);
            c[4] = new city(20, "Novosibirsk", 80.100, 54.8, "Green", p[1]);
            c[5] = new city(20, "Ulanbantar", 106.910, 47.921, "Green", p[1]);
            // Regions here use Brown for uplands and mountains (indexes 15, 19, 22, 23 and 26 to
            // 30) and LightGreen for the two plains at 1 and 31, while towns mostly use Green. The
            // colour is only a string at this point and is passed on unchanged.
            c[6] = new city(20, "Peking", 116.39723, 39.9075, "Green", p[1]);
            c[7] = new city(20, "Sydney", 151.208755, -33.870453, "Green", p[1]);
            c[8] = new city(30, "New York", -74.00597, 40.71427, "Green", p[1]);
            c[9] = new city(20, "Weĺlington", 174.777969, -41.276825, "Green", p[1]);
            c[10] = new city(20, "Anchorage", -149.900280, 61.218060, "Green", p[1]);
            c[11] = new city(20, "Lima", -77.02824, -12.04318, "Green", p[1]);
            c[12] = new city(20, "Londýn", -0.118092, 51.509865, "Green", p[1]);
            c[13] = new city(20, "Valparaíso", -71.61269, -33.04720, "Green", p[1]);
            c[14] = new city(20, "Buenos Aires", -58.381592, -34.603722, "Green", p[1]);
            c[15] = new city(30, "Brasilská vysočina", -47.882778, -15.793889, "Brown", p[1]);
            c[16] = new city(20, "Dakar", -17.44406, 14.6937, "Green", p[1]);
            c[17] = new city(20, "Kapské město", 18.4233, -33.918861, "Green", p[1]);
            c[18] = new city(20, "Kolombo", 79.861244, 6.927079, "Green", p[1]);
            c[19] = new city(30, "Mexická plošina", -103, 24, "Brown", p[1]);
            c[20] = new city(30, "Florida", -82.1, 28.9, "Green", p[1]);
            // Uses the same coordinates as the Brasilská vysočina region at index 15. A town label
            // and a region label therefore sit on one point but differ in colour (Green against
            // Brown) and leading value (20 against 30).
            c[21] = new city(20, "Brasilia", -47.882778, -15.793889, "Green", p[1]);
            c[22] = new city(30, "Alpy", 10, 46, "Brown", p[1]);
            c[23] = new city(30, "Guyanská vysočina", -60.75, 5.15, "Brown", p[1]);
            c[24] = new city(30, "Galapágy", -91.142578, -0.777259, "Green", p[1]);
            c[25] = new city(10, "Tarawa", 172.97696, 1.3278, "Green", p[1]);
            c[26] = new city(30, "Himaláje", 86.9, 27.98, "Brown", p[1]);
            c[27] = new city(30, "Velká pánev", -117.66, 40.66, "Brown", p[1]);
            c[28] = new city(30, "Středosibiřská vysočina", 100.0, 67, "Brown", p[1]);
            c[29] = new city(30, "Východosibiřská vysočina", 150, 65, "Brown", p[1]);
            c[30] = new city(30, "Etiopská vysočina", 37, 8, "Brown", p[1]);
            c[31] = new city(30, "Zapadosibiřká rovina", 75, 60, "LightGreen", p[1]);
            c[32] = new city(30, "Moskva", 37.62, 55.75, "Green", p[1]);
            c[33] = new city(20, "Stockholm", 18.06324, 59.334591, "Green", p[1]);
            c[34] = new city(20, "Helsinky", 24.945831, 60.169856, "Green", p[1]);
            c[35] = new city(20, "Oslo", 10.757933, 59.911491, "Green", p[1]);
            c[36] = new city(20, "Madrid", -3.70256, 40.4165, "Green", p[1]);
            c[37] = new city(20, "Palma de Mallorca", 2.650544, 39.571625, "Green", p[1]);
            c[38] = new city(10, "Uliga", 171.372451844, 7.08571299048, "Green", p[1]);
            c[39] = new city(10, "Kolonia", 158.2062, 6.964, "Green", p[1]);
            c[40] = new city(10, "Papeete", -149.5665, -17.53733, "Green", p[1]);
            c[41] = new city(10, "Adamstown", -130.1, -25.0666, "Green", p[1]);
            c[42] = new city(10, "Grytviken", -36.508739, -54.281151, "Green", p[1]);
            c[43] = new city(10, "Stanley", -57.85, -51.700000, "Green", p[1]);
            c[44] = new city(10, "Devon", -3.716667, 50.716667, "LightBlue", p[1]);
            c[45] = new city(5, "Ascension", -14.3667, -7.9333, "Green", p[1]);
            c[46] = new city(20, "Čeljabinsk", 60.323888888889, 54.957777777778, "Green", p[1]);
            c[47] = new city(10, "Košice", 21.25808, 48.71395, "Green", p[1]);
            c[48] = new city(20, "Jakarta", 106.816666, -6.21462, "Green", p[1]);
            c[49] = new city(20, "Manila", 120.9822, 14.6042, "Green", p[1]);
            c[50] = new city(20, "Soul", 126.9784, 37.566, "Green", p[1]);
            c[51] = new city(20, "Pchjongjang", 125.738052, 39.019444, "Green", p[1]);
            c[52] = new city(20, "Dillí", 77.216721, 28.6448, "Green", p[1]);
            c[53] = new city(20, "Kábul", 69.17233, 34.52813, "Green", p[1]);
            c[54] = new city(20, "Teherán", 51.404343, 35.715298, "Green", p[1]);
            c[55] = new city(20, "Reykjavík", -21.89541, 64.13548, "Green", p[1]);
            c[56] = new city(20, "Ottawa", -75.69812, 45.41117, "Green", p[1]);
            c[57] = new city(20, "Managua", -86.2504, 12.13282, "Green", p[1]);
            c[58] = new city(20, "Mexiko city", -99.12766, 19.42847, "Green", p[1]);
            // White marks the Antarctic points: this entry, 71 to 73 and 118 to 122. All of them
            // have latitudes between -64.7742 and -90.
            c[59] = new city(10, "Mc Murdo", 166.66, -77.87, "White", p[1]);
            c[60] = new city(15, "Nairobi", 36.81667, -1.28333, "Green", p[1]);
            c[61] = new city(15, "Jakutsk", 129.675476, 62.035454, "Green", p[1]);
            c[62] = new city(20, "Magadan", 150.800003, 59.566666, "Green", p[1]);
            c[63] = new city(5, "Midwayské ostrovy", -177.379, 28.208, "Green", p[1]);
            c[64] = new city(10, "Port Moresby", 147.15089, -9.47723, "Green", p[1]);
            c[65] = new city(15, "Canberra", 149.12807, -35.343784, "Green", p[1]);
            c[66] = new city(5, "Saint Denis", 55.448101, -20.878901, "Green", p[1]);
            c[67] = new city(5, "Port Luis", 57.5, -20.17, "Green", p[1]);
            c[68] = new city(5, "West Island", 96.9, -12.15, "Green", p[1]);
            c[69] = new city(10, "Kergueleny", 70.2166658, -49.3499986, "Green", p[1]);
            c[70] = new city(10, "Punta Arenas", -70.911293, -53.1548309, "Green", p[1]);
            c[71] = new city(5, "Palmer", -64.0531, -64.7742, "White", p[1]);
            c[72] = new city(5, "Mirnyj", 93.0056749773, -66.5516077936, "White", p[1]);
            // At latitude -90 every longitude names the same point, so the 0 given here does not
            // move it. The polar caps at indexes 289 and 290 use the same 0 with latitude 90 and
            // -90.
            c[73] = new city(5, "Jižní pól", 0, -90, "White", p[1]);
            c[74] = new city(10, "Kyjev", 30.5238, 50.45466, "Green", p[1]);
            c[75] = new city(10, "Minsk", 27.56667, 53.9, "Green", p[1]);
            c[76] = new city(10, "Varšava", 21.01178, 52.22977, "Green", p[1]);
            c[77] = new city(10, "Vilnius", 25.2798, 54.68916, "Green", p[1]);
            c[78] = new city(10, "Bukurešt", 26.096306, 44.439663, "Green", p[1]);
            c[79] = new city(10, "Ankara", 32.85427, 39.91987, "Green", p[1]);
            c[80] = new city(10, "Istanbul", 28.94966, 41.01384, "Green", p[1]);
            c[81] = new city(10, "Budapešť", 19.03991, 47.49801, "Green", p[1]);
            c[82] = new city(10, "Bělehrad", 20.457273, 44.787197, "Green", p[1]);
            c[83] = new city(10, "Atény", 23.71622, 37.97945, "Green", p[1]);
            // Orange marks a set of African entries: 84, 86, 106 to 109, 111 to 113 and 133 to
            // 137. Luanda at 110, between them, stays Green.
            c[84] = new city(10, "Káhira", 31.340002, 30.044281, "Orange", p[1]);
            c[85] = new city(10, "Řím", 12.51133, 41.89193, "Green", p[1]);
            c[86] = new city(10, "Tunis", 10.181667, 36.806389, "Orange", p[1]);
            c[87] = new city(10, "Kinshasa", 15.31357, -4.32758, "Green", p[1]);
            c[88] = new city(10, "Hamilton", -64.782, 32.93, "Green", p[1]);
            c[89] = new city(10, "Ponta Delgada", -25.680588, 37.742828, "Green", p[1]);
            c[90] = new city(10, "Denver", -104.991531, 39.742043, "Green", p[1]);
            c[91] = new city(10, "Chicago", -87.623177, 41.881832, "Green", p[1]);
            c[92] = new city(10, "Edmonton", -113.323975, 53.631611, "Green", p[1]);
            c[93] = new city(10, "Etah-Grónsko", -72.6333, 78.3167, "Green", p[1]);
            c[94] = new city(10, "Perth", 115.8614, -31.95224, "Green", p[1]);
            c[95] = new city(10, "Port Hedland", 118.6106, -20.3122, "Green", p[1]);
            c[96] = new city(10, "Darwin", 130.84185, -12.46113, "Green", p[1]);
            c[97] = new city(10, "Adelaide", 138.599503, -34.92123, "Green", p[1]);
            c[98] = new city(10, "Hobart", 147.324997, -42.880554, "Green", p[1]);
            c[99] = new city(10, "Noumea", 166.4572, -22.27631, "Green", p[1]);
            c[100] = new city(10, "Honolulu", -157.858093, 21.315603, "Green", p[1]);
            c[101] = new city(10, "Suva", 178.441895, -18.1416, "Green", p[1]);
            c[102] = new city(10, "Karáči", 67.0822, 24.9056, "Green", p[1]);
            
            c[103] = new city(10, "Bombej", 72.877426, 19.076090, "Green", p[1]);
            c[104] = new city(10, "Islamabad", 73.04329, 33.72148, "Green", p[1]);
            c[105] = new city(10, "Lagos Nigeria", 3.39467, 6.45407, "Green", p[1]);
            c[106] = new city(10, "Alžír", 3.086472, 36.737232, "Orange", p[1]);
            c[107] = new city(10, "Reggan", 0.1714, 26.71576, "Orange", p[1]);
            c[108] = new city(10, "Bamako", -8, 12.65, "Orange", p[1]);
            c[109] = new city(10, "Gao", -0.04472, 16.27167, "Orange", p[1]);
            c[110] = new city(10, "Luanda", 13.23432, -8.83682, "Green", p[1]);
            c[111] = new city(10, "N'Djamena", 15.0444, 12.10672, "Orange", p[1]);
            c[112] = new city(10, "Chartum", 32.53241, 15.55177, "Orange", p[1]);
            c[113] = new city(10, "Addis abeba", 38.7523, 9.036, "Orange", p[1]);
            c[114] = new city(10, "Dar es salaam", 39.273933, -6.81281, "Green", p[1]);
            c[115] = new city(10, "Johannesburg", 28.04363, -26.20227, "Green", p[1]);
            c[116] = new city(10, "Maputo", 32.588711, -25.953724, "Green", p[1]);
            c[117] = new city(10, "Antananarivo", 47.53613, -18.91368, "Green", p[1]);
            c[118] = new city(5, "Russkaja", -136.87, -74.77, "White", p[1]);
            c[119] = new city(5, "Leningradskaja", 159.38, -69.5, "White", p[1]);
            c[120] = new city(5, "Casey", 110.521331248, -66.275665564, "White", p[1]);
            c[121] = new city(5, "Mawson", 62.8667, -67.6, "White", p[1]);
            c[122] = new city(5, "Showa", 39.5833, -69, "White", p[1]);
            c[123] = new city(10, "La Paz", -68.46, -16.18, "Green", p[1]);
            c[124] = new city(10, "Santiago", -70.83, -33.15, "Green", p[1]);
            c[125] = new city(10, "Montevideo", -55.78, -35, "Green", p[1]);
            c[126] = new city(10, "Sao Paulo", -46.46, -23.28, "Green", p[1]);
            c[127] = new city(10, "Rio de Janiero", -43.91, -22.83, "Green", p[1]);
            c[128] = new city(10, "Belem", -48.24, -1.38, "Green", p[1]);
            c[129] = new city(10, "Caracas", -66.27, 10.36, "Green", p[1]);
            c[130] = new city(10, "Havana", -82.3, 23.35, "Green", p[1]);
            c[131] = new city(10, "Santo Domingo", -69.81, 19.07, "Green", p[1]);
            // c[132] is written twice in a row, and the second statement replaces the first
            // object. The array keeps the entry with leading value 10 at 30, 35, while the one
            // with 20 at 20, 35 is not stored anywhere.
            c[132] = new city(20, "Středozemní moře", 20, 35, "LightBlue", p[1]);
            c[132] = new city(10, "Středozemní moře", 30, 35, "LightBlue", p[1]);

            c[133] = new city(10, "Alexandrie", 29.95527, 31.21564, "Orange", p[1]);
            c[134] = new city(10, "Giza", 31.208853, 30.013056, "Orange", p[1]);
            c[135] = new city(10, "Asuán", 32.8994, 24.0908, "Orange", p[1]);
            c[136] = new city(10, "Tripolis", 13.18746, 32.87519, "Orange", p[1]);
            c[137] = new city(10, "Casablanca", -7.61138, 33.58831, "Orange", p[1]);

            // LightBlue marks the water entries 132, 138 to 140, 144 and 145, and is also used for
            // index 44.
            c[138] = new city(30, "Viktorino jezero", 33.4384, 0.7558, "LightBlue", p[1]);
            // The two Atlantic points repeat their coordinates inside the label text, so changing
            // a number without the label makes the two disagree.
            c[139] = new city(10, "Atlantský oceán(0,-10)", 0, -10, "LightBlue", p[1]);
            c[140] = new city(10, "Atlantský oceán(0,-30)", 0, -30, "LightBlue", p[1]);

            c[141] = new city(10, "Windhoek", 17.08323, -22.55941, "Green", p[1]);
            c[142] = new city(10, "Lusaka", 28.28713, -15.40669, "Green", p[1]);
            c[143] = new city(10, "Harare", 31.05337, -17.82772, "Green", p[1]);
            c[144] = new city(20, "Černé moře", 34.299316, 43.413029, "LightBlue", p[1]);
            c[145] = new city(20, "Kaspické moře", 50.666668, 41.666668, "LightBlue", p[1]);

            // From here the planet argument switches to p[7]. These entries use DarkGray for maria
            // and craters and LightGray for mountains. They are split over indexes 146 to 178, 184
            // to 221 and 223 to 225 rather than one block.
            c[146] = new city(30, "Mare Imbrium", -15.6, 32.8, "DarkGray", p[7]);
            c[147] = new city(30, "Oceanus Procelarum", -57.4, 18.4, "DarkGray", p[7]);
            c[148] = new city(30, "Mare nectaris", 35.5, -15.2, "DarkGray", p[7]);
            c[149] = new city(30, "Mare Frigoris", 1.4, 56, "DarkGray", p[7]);
            c[150] = new city(30, "Mare Serenitatis", 17.5, 28, "DarkGray", p[7]);
            c[151] = new city(30, "Mare anguis", 67.7, 22.6, "DarkGray", p[7]);
            c[152] = new city(30, "Mare autrale", 93, -38.9, "DarkGray", p[7]);
            c[153] = new city(30, "Mare Cognitum", -23.1, 10, "DarkGray", p[7]);
            c[154] = new city(30, "Mare Crisium", 59.1, 17, "DarkGray", p[7]);
            c[155] = new city(30, "Mare Fecunditatis", 51.3, 7.8, "DarkGray", p[7]);
            c[156] = new city(30, "Mare Humboldtianum", 81.5, 56.8, "DarkGray", p[7]);
            c[157] = new city(30, "Mare Humorum", -38.6, -24.4, "DarkGray", p[7]);
            c[158] = new city(30, "Mare Ingenii", 163.5, -33.7, "DarkGray", p[7]);
            c[159] = new city(30, "Mare Insularum", -30.9, 7.5, "DarkGray", p[7]);
            c[160] = new city(30, "Mare Marginis", 86.1, 13.3, "DarkGray", p[7]);
            c[161] = new city(30, "Mare Moscoviense", 147.9, 27.3, "DarkGray", p[7]);
            c[162] = new city(30, "Mare Nubium", -16.6, -21.3, "DarkGray", p[7]);
            c[163] = new city(30, "Mare Orientale", -92.8, -19.4, "DarkGray", p[7]);
            c[164] = new city(30, "Mare Smythii", 87.5, 1.3, "DarkGray", p[7]);
            c[165] = new city(30, "Mare Spumans", 65.1, 1.1, "DarkGray", p[7]);
            c[166] = new city(30, "Mare Tranquillitatis", 31.4, 8.5, "DarkGray", p[7]);
            c[167] = new city(30, "Mare Undarum", 68.4, 6.8, "DarkGray", p[7]);
            c[168] = new city(30, "Mare Vaporum", 3.6, 13.3, "DarkGray", p[7]);
            c[169] = new city(30, "Mons Agnes", 5.3, 18.6, "LightGray", p[7]);
            c[170] = new city(30, "Montes Agricola", -54.2, 29.1, "LightGray", p[7]);
            c[171] = new city(30, "Montes Alpes", -0.8, 46.4, "LightGray", p[7]);
            c[172] = new city(30, "Montes Ampere", -4, 19, "LightGray", p[7]);
            c[173] = new city(30, "Mons Andre", 120.6, 5.2, "LightGray", p[7]);
            c[174] = new city(30, "Montes Apeninus", -3.7, 18.9, "LightGray", p[7]);
            c[175] = new city(30, "Montes Archimedes", -4.6, 25.3, "LightGray", p[7]);
            c[176] = new city(30, "Mons Ardeshir", 121, 5, "LightGray", p[7]);
            c[177] = new city(30, "Mons Argeus", 30.1, -63.6, "LightGray", p[7]);
            c[178] = new city(30, "Mont Blanc", 1, 45, "LightGray", p[7]);

            // Earth entries resume after the first p[7] block, so an index range alone does not
            // select one body's points. Only each entry's planet argument tells them apart.
            c[179] = new city(30, "ShangHai", 121.46917, 31.224361, "Green", p[1]);
            c[180] = new city(30, "Wuhan", 114.283333, 30.583332, "Green", p[1]);
            c[181] = new city(30, "Ha-noi", 105.84117, 21.0245, "Green", p[1]);
            c[182] = new city(30, "Kuala Lumpur", 101.693207, 3.140853, "Green", p[1]);

            // The only entry tied to p[0], placed at 0, 0.
            c[183] = new city(30, "Slunce", 0, 0, "Yellow", p[0]);

            c[184] = new city(30, "Mons Bradley", 1, 22, "LightGray", p[7]);
            c[185] = new city(30, "Montes Carpatus", -24.4, 14.5, "LightGray", p[7]);
            c[186] = new city(30, "Montes Caucasus", 10, 38.4, "LightGray", p[7]);
            c[187] = new city(30, "Montes Cordilera", -81.6, -17.5, "LightGray", p[7]);
            c[188] = new city(30, "Mons Delisle", -35.8, 29.5, "LightGray", p[7]);
            c[189] = new city(30, "Mons Dieter", 120.2, -5, "LightGray", p[7]);
            // The leading integer is not constant within a group. This block runs from 1 here up
            // to 30, with 4 for Mons Esam and 12 for Mons Hadley. Earth entries use 5 to 30, and
            // every p[4] entry uses 30.
            c[190] = new city(1, "Mons Dilip", 120.8, 5.6, "LightGray", p[7]);
            c[191] = new city(4, "Mons Esam", 35.7, 14.6, "LightGray", p[7]);
            c[192] = new city(7, "Mons Ganau", 120.6, 4.8, "LightGray", p[7]);
            c[193] = new city(10, "Mons Gruithuisen Delta", -39.5, 36, "LightGray", p[7]);
            c[194] = new city(10, "Mons Gruithuisen Gamma", -40.5, 36.6, "LightGray", p[7]);
            c[195] = new city(12, "Mons Hadley", 4.7, 26.5, "LightGray", p[7]);
            c[196] = new city(7, "Mons Hadley Delta", 3.8, 25.8, "LightGray", p[7]);
            c[197] = new city(30, "Montes Haemus", 9.2, 19.9, "LightGray", p[7]);
            c[198] = new city(15, "Mons Hansteen", -50, -12.1, "LightGray", p[7]);
            c[199] = new city(30, "Montes Hrabinger", -41, 27, "LightGray", p[7]);
            c[200] = new city(2, "Mons Herodotus", -53, 27.5, "LightGray", p[7]);
            c[201] = new city(20, "Mons Huygens", -2.9, 20, "LightGray", p[7]);
            c[202] = new city(30, "Montes Jura", -34, 47.1, "LightGray", p[7]);
            c[203] = new city(12, "Mons La Hire", -25.5, 27.8, "LightGray", p[7]);
            c[204] = new city(7, "Mons Haraldi", 35.3, 20.3, "LightGray", p[7]);
            c[205] = new city(5, "Mons Moro", -19.7, -12, "LightGray", p[7]);
            c[206] = new city(15, "Mons Penck", 21.6, -10, "LightGray", p[7]);
            c[207] = new city(12, "Mons Pico", -8.9, 45.7, "LightGray", p[7]);
            c[208] = new city(12, "Mons Piton", -1.1, 40.6, "LightGray", p[7]);
            c[209] = new city(30, "Montes Pyrenaeus", 41.2, -15.6, "LightGray", p[7]);
            c[210] = new city(30, "Montes Recti", -20, 48, "LightGray", p[7]);
            c[211] = new city(30, "Montes Riphaeus", -28.1, -7.7, "LightGray", p[7]);
            c[212] = new city(30, "Montes Rook", -82.5, -20.6, "LightGray", p[7]);
            c[213] = new city(30, "Mons Rümker", -58.1, 40.8, "LightGray", p[7]);
            c[214] = new city(25, "Montes Secchi", 40.3, 3, "LightGray", p[7]);
            c[215] = new city(30, "Montes Spitzbergen", -5, 35, "LightGray", p[7]);
            c[216] = new city(30, "Montes Taurus", 41.1, 28.5, "LightGray", p[7]);
            c[217] = new city(30, "Montes Teneriffe", -11.8, 47.1, "LightGray", p[7]);
            c[218] = new city(7, "Mons Usov", 63, 12, "LightGray", p[7]);
            c[219] = new city(12, "Mons Vinogradov", -32.4, 22.4, "LightGray", p[7]);
            c[220] = new city(7, "Mons Vitruvius", 30.8, 19.4, "LightGray", p[7]);
            c[221] = new city(17, "Mons Wolff", -6.8, 17, "LightGray", p[7]);



            // First entry tied to p[4]. It and the entries at 229 to 295 all use p[4], mostly with
            // OrangeRed for mountains and tholi, DarkRed for planitiae, Red for plana and White
            // for the two caps.
            c[222] = new city(30, "Olympus Mons", -133.1, 18.4, "OrangeRed", p[4]);
            // These three craters go back to p[7] even though they sit between p[4] entries.
            c[223] = new city(30, "Apollo Crater", -151.8, -36.1, "DarkGray", p[7]);
            c[224] = new city(30, "Belkovich Crater", 90.2, 61.1, "DarkGray", p[7]);
            c[225] = new city(30, "Birkhoff Crater", -146.1, -58.7, "DarkGray", p[7]);

            c[226] = new city(10, "Auckland", 174.83, -36.55, "Green", p[1]);
            c[227] = new city(10, "Houston", -95.31, 29.72, "Green", p[1]);
            c[228] = new city(10, "Dallas", -96.52, 32.22, "Green", p[1]);

            c[229] = new city(30, "Alba Patera", -109.6, 40.4, "OrangeRed", p[4]);
            // Longitudes in the p[4] block are not kept to one range. They run from -346.9 at
            // index 254 to 357.5 at index 295 and are passed on as written. So -209.8 here and at
            // index 246 names the same meridian as -209.8 + 360 = 150.2.
            c[230] = new city(30, "Albor Tholus", -209.8, 19.3, "OrangeRed", p[4]);
            c[231] = new city(30, "Arsia Mons", -120.5, -9.4, "OrangeRed", p[4]);
            c[232] = new city(30, "Ascreus Mons", -104.5, 11.3, "OrangeRed", p[4]);
            c[233] = new city(30, "Hellas Planitia", 70.5, -42.4, "DarkRed", p[4]);
            c[234] = new city(30, "Utopia Planitia", 117.5, 46.7, "DarkRed", p[4]);
            // A value above 180 such as 339.26 equals 339.26 - 360 = -20.74 in the negative-west
            // form used by entries like Olympus Mons at -133.1. Both forms are stored as given.
            c[235] = new city(30, "Acidalia Planita", 339.26, 49.76, "DarkRed", p[4]);
            c[236] = new city(30, "Arcadia Planitia", 184.3, 47.2, "DarkRed", p[4]);

            c[237] = new city(30, "Tharsis Montes", -112.58, 1.57, "OrangeRed", p[4]);
            c[238] = new city(30, "Elysium Mons", 147.21, 25.02, "OrangeRed", p[4]);

            c[239] = new city(30, "Agyre Planitia", 316, -49.7, "DarkRed", p[4]);
            c[240] = new city(30, "Jižní planina", 160, -83.9, "Red", p[4]);
            c[241] = new city(30, "Ceraunius Tholus", -97.2, 24.2, "OrangeRed", p[4]);
            c[242] = new city(30, "Charitum Montes", -44.2, -58.3, "OrangeRed", p[4]);
            c[243] = new city(30, "Echus Montes", -78.2, 6.8, "OrangeRed", p[4]);
            c[244] = new city(30, "Erebus Montes", -170.5, 39.9, "OrangeRed", p[4]);
            c[245] = new city(30, "Geryon Montes", -80.7, -8, "OrangeRed", p[4]);
            c[246] = new city(30, "Hecates Tholus", -209.8, 32.7, "OrangeRed", p[4]);
            c[247] = new city(30, "Hellespontus Montes", -317.5, -45.5, "OrangeRed", p[4]);
            c[248] = new city(30, "Hibes Montes", -188.9, 3.9, "OrangeRed", p[4]);
            c[249] = new city(30, "Libya Montes", -271.2, 2.7, "OrangeRed", p[4]);
            c[250] = new city(30, "Neredium Montes", -43.5, -41, "OrangeRed", p[4]);
            c[251] = new city(30, "Pavonis Mons", -112.8, 0.3, "OrangeRed", p[4]);
            c[252] = new city(30, "Philegra Montes", -197.4, 40.9, "LighRed", p[4]);
            c[253] = new city(30, "Scandia Tholi", -135.4, 66, "OrangeRed", p[4]);
            c[254] = new city(30, "Sisyphi Montes", -346.9, -69.8, "OrangeRed", p[4]);
            c[255] = new city(30, "Tatarus Montes", -188.7, -25.1, "OrangeRed", p[4]);
            c[256] = new city(30, "Tharsis Tholus", -90.8, 13.4, "OrangeRed", p[4]);

            c[257] = new city(30, "Amazonis Planitia", -164, 24.8, "DarkRed", p[4]);
            c[258] = new city(30, "Chryse Planitia", 320, 26.7, "DarkRed", p[4]);
            c[259] = new city(30, "Elisyum Planitia", 155, 2, "DarkRed", p[4]);
            c[260] = new city(30, "Isidis Planitia", 87, 12.9, "DarkRed", p[4]);
            c[261] = new city(30, "Aeolis Planum", 145, -0.79, "Red", p[4]);
            c[262] = new city(30, "Amenthes Planum", 105.7, 3.16, "Red", p[4]);
            c[263] = new city(30, "Aonia Planum", 281, -57.71, "Red", p[4]);
            c[264] = new city(30, "Argentea Planum", 292, -69.79, "Red", p[4]);
            c[265] = new city(30, "Ascuris Planum", 279.2, 40.38, "Red", p[4]);
            c[266] = new city(30, "Aurorae Planum", 310.8, -10.38, "Red", p[4]);
            c[267] = new city(30, "Bosporus Planum", 295.1, -34.2, "Red", p[4]);
            c[268] = new city(30, "Daedalia Planum", 232, -21.78, "Red", p[4]);
            c[269] = new city(30, "Hesperia Planum", 110, -22.27, "Red", p[4]);
            c[270] = new city(30, "Icaria Planum", 253.5, -43.18, "Red", p[4]);
            c[271] = new city(30, "Lucus Planum", 182, -3.96, "Red", p[4]);
            // Indexes 293 to 295 are filled before 272 to 288. Each index in this stretch is
            // assigned only once, so the final array is the same as if they came in order. With
            // 289 to 292 below, every slot up to 295 ends up non-null.
            c[293] = new city(30, "Lunae Planum", 294, 10.38, "Red", p[4]);
            c[294] = new city(30, "Malea Planum", 65, -64.75, "Red", p[4]);
            c[295] = new city(30, "Meridiani Planum", 357.5, 0.2, "Red", p[4]);
            c[272] = new city(30, "Nepenthes Planum", 113.4, 12.46, "Red", p[4]);
            c[273] = new city(30, "Oenotria Plana", 76, -8, "Red", p[4]);
            c[274] = new city(30, "Olympia Planum", 195, 81.91, "Red", p[4]);
            c[275] = new city(30, "Ophir Planum", 302.5, -8.7, "Red", p[4]);
            c[276] = new city(30, "Oxia Planum[1]", 335.368, 18.275, "Red", p[4]);
            c[277] = new city(30, "Parva Planum", 257, -75.85, "Red", p[4]);
            c[278] = new city(30, "Planum Angustum", 276.5, -79.69, "Red", p[4]);
            c[279] = new city(30, "Planum Boreum", 15, 87.98, "Red", p[4]);
            c[280] = new city(30, "Planum Chronium", 140, -59.72, "Red", p[4]);
            c[281] = new city(30, "Promethei Planum", 90, -78.88, "Red", p[4]);
            c[282] = new city(30, "Sinai Planum", 272, -13.35, "Red", p[4]);
            c[283] = new city(30, "Sisyphi Planum", 5, -69.79, "Red", p[4]);
            c[284] = new city(30, "Solis Planum", 273.5, -25.25, "Red", p[4]);
            c[285] = new city(30, "Syria Planum", 256.1, -13.06, "Red", p[4]);
            c[286] = new city(30, "Syrtis Major Planum", 69.5, 8.41, "Red", p[4]);
            c[287] = new city(30, "Thaumasia Planum", 295.7, -24.45, "Red", p[4]);
            c[288] = new city(30, "Zephyria Planum", 153.1, -0.99, "Red", p[4]);

            // The two caps sit at latitude 90 and -90 with longitude 0 and use White like the
            // Antarctic points of p[1].
            c[289] = new city(30, "Severní polární čepička", 0,90, "White", p[4]);
            c[290] = new city(30, "Jižní polární čepička", 0,-90, "White", p[4]);

            // These last two Earth entries use Gray instead of the Green given to most other p[1]
            // towns. They are the last statements but not the highest indexes, since 293 to 295
            // were set earlier.
            c[291] = new city(20, "Paříž", 2.349014, 48.864716, "Gray", p[1]);
            c[292] = new city(20, "Berlín", 13.404954, 52.520008, "Gray", p[1]);
        }
    }
}
