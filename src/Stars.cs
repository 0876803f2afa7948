/*
 * Builds a fixed table of 327 named sky entries from literals in the constructor, then hands
 * entries out or replaces them by array index. Each entry is created from a name, apparent
 * magnitude, right ascension, declination, distance and constellation, and is stored in one
 * private array per instance. The constructor fills every index from 0 to 326, several of them out
 * of numeric sequence, so with the default size no slot is left null once construction ends. After
 * construction, get_star and set_star are the only paths to that array, so a slot replaced through
 * set_star is what later get_star calls on the same instance return.
 */
using System.Collections.Generic;

namespace planetarium
{
    /// <summary>
    /// Each instance allocates its own array and creates fresh entries, so replacing a slot in one
    /// instance leaves every other instance unchanged. The entries do not follow one sort key:
    /// first comes a block ordered by distance, then bright entries roughly by magnitude, then
    /// groups sharing a constellation string.
    /// </summary>
    class stars
    {
        /// <summary>
        /// The length equals the value of number at the moment this instance was built. Index order
        /// is not the constructor's reading order: indices 304 to 326 are interleaved into earlier
        /// blocks, so neighbouring indices are not always neighbouring entries in any sort.
        /// </summary>
        private star[] s;
        /// <summary>
        /// This value sets the array length when an instance is built. The constructor writes up to
        /// index 326, so any value below 327 throws IndexOutOfRangeException during construction.
        /// Changing it later has no effect on arrays that already exist.
        /// </summary>
        public static int number = 327;
        /// <summary>
        /// Starts at 50 for every instance, independent of number and of the 327 slots the
        /// constructor fills, so it cannot stand in for the array length.
        /// </summary>
        public int used = 50;

        /// <summary>
        /// Fills every slot from 0 to 326 with literal data. The argument order is name, apparent
        /// magnitude, right ascension (hours, minutes, seconds), declination (degrees, minutes,
        /// seconds), distance in light years, and Czech constellation name. An empty string means
        /// no constellation name is given for that entry.
        /// </summary>
        public stars()
        {
            // Reads the static number at this point, so a caller that changes it must do so before
            // constructing. All slots begin null and each assignment below fills exactly one; with
            // a larger number the slots past 326 stay null, and get_star would then return null
            // for them.
            s = new star[number];
            // Southern declinations carry the minus sign on all three parts. Read as degrees +
            // minutes/60 + seconds/3600, the values −60, −50, −2.3 give −60 − 0.8333 − 0.0006 =
            // −60.8340°, whereas a negative degree with positive minutes and seconds would give
            // −59.17° instead.
            s[0] = new star("α Centauri A",-0.01f,14d,39d,36.5d,-60d,-50d,-2.3f,4.37f,"Kentaur");
            // Shares the hours, minutes, declination degrees and minutes, and the distance with
            // the entry at index 0, but the seconds differ (35.08 against 36.5, and −13.8 against
            // −2.3), so the two positions are close but not equal.
            s[1] = new star("α Centauri B",1.35f,14d,39d,35.08f,-60d,-50d,-13.8f,4.37f,"Kentaur");
            // Right ascension is in hours: 6 + 45/60 + 8.92/3600 = 6.7525 h, which at 15° per hour
            // is about 101.29°. Its magnitude, −1.44, is the lowest in the array, and lower
            // magnitude means brighter, so an ascending sort on magnitude puts this entry first.
            s[2] = new star("Sirius",-1.44f,6d,45d,8.92f,-16d,-42d,-58d,8.6f,"Velký pes");
            s[3] = new star("ε Eridani",3.72f,3d,32d,55.84f,-9d,-27d,-29.7f,10.5d,"");

            // Indices 4 and 5 are identical apart from name and magnitude, so anything that plots
            // by position draws them on the same point. The same holds for other A/B pairs, such
            // as 16 and 17 or 38 and 39.
            s[4] = new star("61 Cygni A", 5.20f, 21d, 6d, 53.94f, 38d, 44d, 57.9f, 11.4f, "");
            s[5] = new star("61 Cygni B", 6.05f, 21d, 6d, 53.94f, 38d, 44d, 57.9f, 11.4f, "");
            s[6] = new star("Procyon (α CanisMinoris)", 0.4f, 7d, 39d, 18.12f, 5d, 13d, 30d, 11.5d, "Malý pes");
            s[7] = new star("ε Indi", 4.69f, 22d, 3d, 21.66f, -56d, -47d, -9.5d, 11.8f, "");
            s[8] = new star("τ Ceti", 3.49f, 1d, 44d, 4.08f, -15d, -56d, -14.9f, 11.9f, "");
            // Names mix proper names, catalogue numbers and parenthesised notes such as this one,
            // so the name is a display label rather than a uniform key, and exact-name searches
            // have to match these notes verbatim.
            s[9] = new star("Groombridge 1618 (in Ursa Major)", 6.60f, 10d, 11d, 22.14f, 49d, 27d, 15.3f, 15.9f, "Velká mědvědice");
            s[10] = new star("ο2 Eridani", 4.43f, 4d, 15d, 16.32f, 7d, 39d, 10.3f, 15.9f, "");
            s[11] = new star("70 Opchiuchi A", 4.24f, 18d, 5d, 27.29f, 2d, 30d, 0.4f, 16.3f, "Hadonoš");
            // Written beside its companion at 11 but stored at 324. It repeats that entry's
            // position but lists 16.6 light years against 16.3, so distance-based code treats the
            // pair as two distances.
            s[324] = new star("70 Opchiuchi B", 6.01f, 18d, 5d, 27.29f, 2d, 30d, 0.4f, 16.6f, "Hadonoš");
            s[12] = new star("Altair (α Aquilae)", 0.76f, 19d, 50d, 47d, 8d, 52d, 6d, 16.7f, "Orel");

            // Up to this point, entries are ordered by increasing distance in light years. The
            // index therefore doubles as a rough proximity rank within this block, apart from
            // 70 Ophiuchi B at 324.
            s[13] = new star("σ Draconis", 4.67f, 19d,32d,21.59f,69d,39d,40.2f,18.8f,"Drak");
            s[14] = new star("Gliese 570 (in Libra)", 5.72f,14d,57d,28d,-21d,-24d,-55.7f,19d,"Váhy");
            s[15] = new star("η Cassiopeiae", 3.46f,0d,49d,6.29f,57d,48d,54.7f,19.4f,"Kasiopea");
            s[16] = new star("36 Ophiuchi A", 5.07f, 17d, 15d, 20.98f, -26d, -36d, -10.2f, 19.5d,"");
            s[17] = new star("36 Ophiuchi B", 5.11f, 17d, 15d, 20.98f, -26d, -36d, -10.2f, 19.5d, "");
            // Has the same distance as indices 16 and 17 but its own position (16m13.36s and
            // −26°32′−46.1″), so unlike A and B it is not drawn on top of them.
            s[18] = new star("36 Ophiuchi C", 6.33f, 17d, 16d, 13.36f, -26d, -32d, -46.1f, 19.5d, "");
            s[19] = new star("HR 7703 (in Sagittarius)", 5.32f, 20d, 11d, 11.94d, -36d, -6d, -4.4d, 19.6f, "Střelec");
            s[20] = new star("82 G. Eridani", 4.26f, 3d, 19d, 55.65f, -43d, -4d, -11.2f, 19.7f, "");
            s[21] = new star("δ Pavonis", 3.55f, 20d, 8d, 42.61f, -66d, -10d, -55.4f, 19.9f, "Páv");
            s[22] = new star("HR 8832 / Gliese 892 (in Cassiopeia)", 5.57f, 23d, 13d, 16.98f, 57d, 10d, 6.1f, 21.4f, "Kasiopea");
            
            s[23] = new star("ξ Boötis A", 4.72f, 14d, 51d, 23.38f, 19d, 6d, 1.7f, 21.9f, "Pastýř");
            s[24] = new star("ξ Boötis B", 6.97f, 14d, 51d, 23.38f, 19d, 6d, 1.7f, 21.9f, "Pastýř");
            // The name holds a tab character between the designation and the component letter, and
            // the companion at 325 does the same, so exact-match lookups and text layout have to
            // allow for that tab.
            s[25] = new star("Gliese 667 (in Scorpius)	A", 6.29f, 17d, 18d, 57.18f, -34d, -59d, -23.3f, 23.2f, "Štír");
            // Component B goes to 325 rather than beside A at 25, so iterating by index separates
            // the pair. Together with 324 and 326, these are the highest slots the constructor
            // writes.
            s[325] = new star("Gliese 667 (in Scorpius)	B", 7.24f, 17d, 18d, 57.18f, -34d, -59d, -23.3f, 23.2f, "Štír");
            s[26] = new star("Gliese 105 (in Cetus) A", 5.79f, 2d, 36d, 4.89f, 6d, 53d, 12.7f, 23.4f, "");
            s[27] = new star("HD 4628 (in Pisces)", 5.74f, 0d, 48d, 22.98f, 5d, 16d, 50.2f, 24.3f, "Ryby");
            s[28] = new star("β Hydri", 2.82f, 0d, 25d, 45.07f, -77d, -15d, -15.2f, 24.3f, "");
            s[29] = new star("107 Piscium", 5.24f, 1d, 42d, 29.76f, 20d, 16d, 6.6f, 24.4f, "");
            s[30] = new star("μ Cassiopeiae A", 5.17f, 1d, 8d, 16.39d, 54d, 55d, 13.2f, 24.6f, "Kasiopeja");
            s[31] = new star("Fomalhaut (α PiscisAustrini/α PsA)B", 6.48f, 22d, 56d, 24.05f, -31d, -33d, -56d, 24.8f, "");
            
            s[32] = new star("Vega (α Lyrae)", 0.03f, 18d, 36d, 56.34d, 38d, 47d, 1.3f, 25d, "Lyra");
            // Fomalhaut A comes after its B component at 31 and has a different position, so A/B
            // naming does not imply that the A entry has the lower index.
            s[33] = new star("Fomalhaut (α PiscisAustrini/α PsA)A", 1.17f, 22d, 57d, 39.05f, -29d, -37d, -20.1f, 25.1f, "");
            s[34] = new star("Gliese 673 (in Ophiuchus)", 7.54f, 17d, 25d, 45.23f, 2d, 6d, 41.1f, 25.1f, "");
            s[35] = new star("p Eridani	A", 5.82f, 1d, 39d, 47.54f, -56d, -11d, -47d, 25.5d, "");
            s[36] = new star("p Eridani	B", 6.40f, 1d, 39d, 47.54f, -56d, -11d, -47d, 25.5d, "");
            s[37] = new star("π3 Orionis", 3.19f, 4d, 49d, 50.41f, 6d, 57d, 40.6f, 26.3f, "Orion");
            s[38] = new star("χ Draconis A", 3.68f, 18d, 21d, 3.38f, 72d, 43d, 58.2f, 26.3f, "Drak");
            s[39] = new star("χ Draconis B", 5.67f, 18d, 21d, 3.38f, 72d, 43d, 58.2f, 26.3f, "Drak");
            s[40] = new star("Gliese 884 (see List of starsin Aquarius)", 7.88f, 23d, 0d, 16.12f, -22d, -31d, -27.6f, 26.6f, "Vodnář");
            
            s[41] = new star("μ Herculis", 3.42f, 17d, 46d, 27.53f, 27d, 43d, 14.4f, 27.1f, "Herkules");
            s[42] = new star("β Canus Venaticorum", 4.24f, 12d, 33d, 44.54f, 41d, 21d, 26.9f, 27.5d, "");
            s[43] = new star("61 Virginis", 4.74f, 13d, 18d, 24.31f, -18d, -18d, -40.3f, 27.9f, "Panna");
            s[44] = new star("ζ Tucanae", 4.23f, 0d, 20d, 4.26f, -64d, -52d, -29.2f, 28d, "Tukan");
            s[45] = new star("χ1 Orionis A", 4.39f, 5d, 54d, 22.98f, 20d, 16d, 34.2f, 28.3f, "Orion");
            s[46] = new star("HD 50281 (in Monoceros)	A", 6.58f, 6d, 52d, 18.05f, -5d, -10d, -25.4f, 28.4f, "Jednorožec");
            s[47] = new star("HR 1614 (284 G. Eridani)	A", 6.22f, 5d, 0d, 49d, -5d, -45d, -13.2f, 28.4f, "");
            s[48] = new star("41 G. Arae", 5.55f, 17d, 19d, 3.83f, -46d, -38d, -10.4f, 28.7f, "Oltář");
            s[49] = new star("ξ Ursae Majoris A", 4.41f, 11d, 18d, 11d, 31d, 31d, 45d, 28.8f, "Velká medvědice");
            
            s[50] = new star("ξ Ursae Majoris B", 4.87f, 11d, 18d, 11d, 31d, 31d, 45d, 28.8f, "Velká medvědice");
            s[51] = new star("HD 192310/Gliese 785 (5 G. Capricorni)", 5.73f, 20d, 15d, 7.39f, -27d, -1d, -58.7f, 29.1f, "Kozoroh");
            s[52] = new star("γ Leporis A", 3.59f, 5d, 44d, 27.79f, -22d, -26d, -54.2f, 29.3f, "");
            s[53] = new star("γ Leporis B", 6.17f, 5d, 44d, 27.79f, -22d, -26d, -54.2f, 29.3f, "");
            s[54] = new star("δ Eridani", 3.52f, 3d, 43d, 14.9f, -9d, -45d, -48.2f, 29.5d, "");
            s[55] = new star("Groombridge 1830 (in Ursa Major)", 6.42f, 11d, 52d, 58.77f, 37d, 43d, 7.2f, 29.7f, "Velká medvědice");
            s[56] = new star("β Comae Berenices,", 4.23f, 13d, 11d, 52.39f, 27d, 52d, 41.5d, 29.8f, "");
            s[57] = new star("κ1 Ceti", 4.84f, 3d, 19d, 21.7f, 3d, 22d, 12.7f, 29.8f, "");
            s[58] = new star("HD 102365 (in Centaurus)A", 4.89f, 11d, 46d, 31.07f, -40d, -30d, -1.3f, 30.1f, "Kentaur");
            s[59] = new star("γ Pavonis", 4.21f, 21d, 26d, 26.61f, -65d, -21d, -58.3f, 30.2f, "Páv");
            
            s[60] = new star("61 Ursae Majoris", 5.31f, 11d, 41d, 3.02f, 34d, 12d, 5.9f, 31.1f, "Velká medvědice");
            s[61] = new star("HR 4458 (in Hydra)A", 5.96f, 11d, 34d, 29.49f, -32d, -49d, -52.8f, 31.2f, "Hydra");
            s[62] = new star("12 Ophiuchi", 5.77f, 16d, 36d, 21.45f, -2d, -19d, -28.5d, 31.8f, "");
            s[63] = new star("Gliese 638 (in Hercules)", 8.10f, 16d, 4d, 6.35f, 33d, 30d, 33.2f, 31.9f, "Herkules");
            s[64] = new star("HR 511", 5.63f, 1d, 47d, 44.83f, 63d, 51d, 9d, 32.8f, "");
            s[65] = new star("HR 5256", 6.49f, 13d, 57d, 32.06f, 61d, 29d, 34.3f, 33d, "");
            s[66] = new star("α Mensae	G5V", 5.08f, 6d, 10d, 13.93f, -74d, -45d, -11d, 33.1f, "");
            s[67] = new star("Gliese 453", 6.99f, 11d, 57d, 57.63f, -27d, -42d, -25.4f, 33.2f, "");
            // An empty constellation string also appears on bright entries such as this one, not
            // only on faint catalogue numbers, so display code cannot use magnitude to predict
            // whether a constellation name is present.
            s[68] = new star("Pollux", 1.16f, 7d, 45d, 18.95f, 28d, 1d, 34.3f, 33.7f, "");
            s[69] = new star("HD 17925 (32 G. Eridani)", 6.05f , 2d, 52d, 31.65f, -12d, -46d, -11d, 33.9f, "");
            
            // Indices 304 to 323 are filled here, between 69 (33.9 light years) and 70 (37.2),
            // because their distances of 34.4 to 37 belong in that gap. Distance order therefore
            // holds in reading order but breaks at the index jump from 69 to 304 and from 323 back
            // to 70.
            s[304] = new star("ι Persei", 4.05f, 3d, 9d, 4.02f, 49d, 36d, 47.8f, 34.4f, "");
            s[305] = new star("Wolf 635	A", 7.70f, 17d, 5d, 4.47f, -5d, -3d, -59.4f, 35.1f, "");
            s[306] = new star("HR 9038	A", 6.36f, 23d, 52d, 25.32f, 75d, 32d, 40.5d, 35.2f, "");
            s[307] = new star("ζ Herculis A", 2.91f, 16d, 41d, 17.16f, 31d, 36d, 9.8f, 35.2f, "");
            s[308] = new star("ζ Herculis B", 5.43f, 16d, 41d, 17.16f, 31d, 36d, 9.8f, 35.2f, "");
            s[309] = new star("δ Trianguli", 4.84f, 2d, 17d, 3.23f, 34d, 13d, 27.2f, 35.4f, "Trojúhelník");
            s[310] = new star("β Virginis", 3.59f, 11d, 50d, 41.72f, 1d, 45d, 53d, 35.6f, "Panna");
            s[311] = new star("Gliese 86	A", 6.12f, 2d, 10d, 22.07f, -50d, -49d, -25.4f, 35.6f, "");
            s[312] = new star("Gliese 688A", 6.53f, 17d, 39d, 16.92f, 3d, 33d, 18.9f, 35.9f, "");
            // This name ends in a tab, and the one at 314 has tabs both inside and at the end, so
            // trimming names or splitting them on whitespace alters them.
            s[313] = new star("HR 6806	", 6.38f, 18d, 9d, 37.42f, 38d, 27d, 28d, 36d, "");
            
            s[314] = new star("Gliese 505	A	", 6.52f, 13d, 16d, 51.05f, 17d, 1d, 1.8f, 36.1f, "");
            s[315] = new star("Denebol", 2.14f, 11d, 49d, 3.58f, 14d, 34d, 19.4f, 36.2f, "");
            s[316] = new star("54 Piscium", 5.88f, 0d, 39d, 21.81f, 21d, 15d, 1.7f, 36.2f, "");
            s[317] = new star("γ Serpentis", 3.85f, 15d, 56d, 27.18f, 15d, 39d, 41.8f, 36.3f, "");
            s[318] = new star("Gliese 320", 6.58f, 8d, 43d, 18.48f, -38d, -52d, -56.6f, 36.3f, "");
            s[319] = new star("Gliese 370", 7.67f, 9d, 51d, 6.31f, -43d, -30d, -10d, 36.4f, "");
            s[320] = new star("11 Leonis Minoris A", 5.40f, 9d, 35d, 39.5d, 35d, 48d, 36.5d, 36.5d, "Malý lev");
            s[321] = new star("θ Persei	A", 4.10f, 2d, 44d, 11.99f, 49d, 13d, 42.4f, 36.6f, "");
            s[322] = new star("Arcturus(α Boötis)", -0.05f, 14d, 15d, 39.67f, 19d, 10d, 56.7f, 36.7f, "Pastýř");
            s[323] = new star("Muphrid", 2.68f, 13d, 54d, 41.08f, 18d, 23d, 51.8f, 37d, "Pastýř");
            
            // The main sequence resumes at 70; from here to 183 the index and the distance rise
            // together again, from 37.2 to 48.9 light years.
            s[70] = new star("Gliese 902", 7.09f, 23d, 39d, 36.83f, -72d, -43d, -19.8f, 37.2f, "");
            s[71] = new star("Gliese 169", 8.30f, 4d, 29d, 0.12f, 21d, 55d, 21.7f, 37.4f, "");
            s[72] = new star("HR 5553	A/B", 6.00f, 14d, 53d, 23.77f, 19d, 9d, 10.1f, 37.6f, "");
            s[73] = new star("ζ Doradus", 4.71f, 5d, 5d, 30.72f, -57d, -28d, -21.7f, 38d, "");
            s[74] = new star("λ Serpentis", 4.42f, 15d, 46d, 26.61f, 7d, 21d, 11.1f, 38.3f, "");
            s[75] = new star("ι Pegasi	A/B", 3.77f, 22d, 7d, 0.67f, 25d, 20d, 42.4f, 38.3f, "");
            s[76] = new star("δ CapricorniA", 2.73f, 21d, 47d, 2.13f, -16d, -7d, -38.2f, 38.6f, "Kozoroh");
            s[77] = new star("γ Virginis A", 3.46f,12d,41d,40.36f,-1d,-26d,-57.7f,38.6f,"Panna");
            s[78] = new star("γ Virginis B", 3.52f,12d,41d,40.36f,-1d,-26d,-57.7f,38.6f,"Panna");
            s[79] = new star("Gliese 542", 6.66f,14d,19d,5.88f,-59d,-22d,-44.5d,38.6f,"");
            
            s[80] = new star("ζ2 Reticuli", 5.24f, 3d, 18d, 9.45f, -62d, -30d, -22.9f, 39.4f, "");
            s[81] = new star("ζ Trianguli Australis", 4.91f, 16d, 28d, 27.46f, -70d, -5d, -3.8f, 39.5d, "");
            s[82] = new star("ζ1 Reticuli", 5.53f, 3d, 17d, 42.77f, -62d, -34d, -31.2f, 39.5d, "");
            s[83] = new star("HR 3384", 6.38f, 8d, 32d, 52.91f, -31d, -30d, -3.1f, 39.8f, "");
            s[84] = new star("V538 Aurigae", 6.21f, 5d, 41d, 20.33f, 53d, 28d, 51.8f, 39.9f, "");
            s[85] = new star("β Trianguli Australis A", 2.83f, 15d, 55d, 8.92f, -63d, -25d, -50.6f, 40.1f, "");
            s[86] = new star("85 Pegasi	A", 5.81f, 0d, 2d, 10.1f, 27d, 4d, 56.1f, 40.5d, "Pegas");
            s[87] = new star("85 Pegasi	B", 8.88f, 0d, 2d, 10.1f, 27d, 4d, 56.1f, 40.5d, "Pegas");
            s[88] = new star("Gliese 435 (es)", 7.77f, 11d, 41d, 3.55f, -44d, -24d, -18.7f, 40.8f, "");
            s[89] = new star("ρ1 Cancri	A", 5.96f, 8d, 52d, 35.85f, 28d, 19d, 50.9f, 40.9f, "Rak");
            
            s[90] = new star("HD 69830 (285 G. Puppis)", 5.95f, 8d, 18d, 23.62f, -12d, -37d, -55.8f, 41d, "");
            s[91] = new star("Gliese 67	A", 4.95f, 1d, 41d, 47.1f, 42d, 36d, 48.1f, 41.2f, "");
            s[92] = new star("λ Aurigae", 4.69f, 5d, 19d, 8.38f, 40d, 5d, 56.6f, 41.2f, "Vodnář");
            s[93] = new star("HD 14412 (22 G. Fornacis)", 6.33f, 2d, 18d, 58.77f, -25d, -56d, -44.5d, 41.3f, "");
            s[94] = new star("44 Boötis A", 5.20f, 15d, 3d, 47.43f, 47d, 39d, 14.6f, 41.6f, "Pastýř");
            s[95] = new star("44 Boötis B/C", 5.97f, 15d, 3d, 47.43f, 47d, 39d, 14.6f, 41.6f, "Pastýř");
            s[96] = new star("Gliese 675", 6.44f, 17d, 25d, 0.59f, 67d, 18d, 24.1f, 41.7f, "");
            s[97] = new star("Gliese 2046", 7.17f, 5d, 54d, 4.33f, -60d, -1d, -24.5d, 41.8f, "");
            s[98] = new star("36 Ursae Majoris", 4.82f, 10d, 30d, 37.66f, 55d, 58d, 49.9f, 41.9f, "Velká Medvědice");
            s[99] = new star("HD 147513 (62 G. Scorpii)", 5.37f, 16d, 24d, 1.19f, -39d, -11d, -34.7f, 42d, "Štír");
            
            s[100] = new star("Gliese 428 (it)	A", 7.51f, 11d, 24d, 41.24f, -61d, -38d, -51.2f, 42d, "");
            s[101] = new star("Gliese 428 (it)	B", 8.82f, 11d, 24d, 41.24f, -61d, -38d, -51.2f, 42d, "");
            s[102] = new star("HD 104304 (24 G. Virginis)", 5.54f, 12d, 0d, 44.28f, -10d, -26d, -45.7f, 42.1f, "");
            s[103] = new star("Gliese 349 (es)", 7.20f, 9d, 29d, 54.82f, 5d, 39d, 18.5d, 42.1f, "");
            s[104] = new star("Capella	Aa", 0.76f, 5d, 16d, 41.34f, 45d, 59d, 52.8f, 42.2f, "Vozka");
            s[105] = new star("Capella	Ab", 0.91f, 5d, 16d, 41.34f, 45d, 59d, 52.8f, 42.2f, "Vozka");
            s[106] = new star("HD 36003", 7.65f, 5d, 28d, 26d, -3d, -29d, -58d, 42.5d, "");
            s[107] = new star("HD 166348 [it]", 8.23f, 18d, 12d, 21d, -43d, -26d, -41d, 42.6f, "");
            // Gliese 204 repeats the position of HD 36003 at index 106 exactly; likewise, 158
            // matches 148 and index 172 matches 160. Position alone therefore does not identify an
            // entry.
            s[108] = new star("Gliese 204 [it]", 8.23f, 5d, 28d, 26d, -3d, -29d, -58d, 42.6f, "");
            s[109] = new star("Gliese 167", 7.62f, 4d, 15d, 57d, -53d, -18d, -35d, 42.8f, "");
            
            s[110] = new star("SZ Crateris A", 8.61f, 11d, 21d, 27d, -20d, -27d, -14d, 42.9f, "");
            s[111] = new star("Gliese 716", 6.81f, 18d, 31d, 19d, -18d, -54d, -30d, 43.1f, "");
            s[112] = new star("Gliese 146", 8.95f, 3d, 35d, 1d, -48d, -25d, -9d, 43.1f, "");
            s[113] = new star("V1654 Aquilae", 7.45f, 20d, 2d, 47d, 3d, 19d, 34d, 43.1f, "Orel");
            s[114] = new star("Gliese 69", 8.35f, 1d, 43d, 41d, 63d, 49d, 24d, 43.1f, "");
            s[115] = new star("58 Eridani", 5.63f, 4d, 47d, 36d, -16d, -56d, -4d, 43.4f, "");
            s[116] = new star("Gliese 528 [it] A", 7.96f, 13d, 49d, 4d, 26d, 58d, 47d, 43.7f, "");
            s[117] = new star("Gliese 528 [it] B", 8.35f, 13d, 49d, 4d, 26d, 58d, 47d, 43.7f, "");
            s[118] = new star("υ Andromedae", 3.51f, 1d, 36d, 48d, 41d, 24d, 20d, 43.9f, "Andromeda");
            s[119] = new star("Gliese 556 [it]", 7.30f, 14d, 33d, 29d, 52d, 54d, 32d, 44d, "");
            
            s[120] = new star("θ Ursae Majoris", 3.02f, 9d, 32d, 52d, 51d, 40d, 43d, 44d, "Velká medvědice");
            s[121] = new star("LHS 3508 [it]", 7.91f, 20d, 2d, 35d, -50d, -3d, -6.0d, 44.3f, "");
            s[122] = new star("V834 Tau", 8.03f, 4d, 41d, 19d, 20d, 54d, 5d, 44.4f, "");
            s[123] = new star("Gliese 853 A", 5.33f, 22d, 18d, 15d, -53d, -37d, -32d, 44.4f, "");
            s[124] = new star("Gliese 868", 7.93f, 22d, 40d, 43d, -29d, -40d, -28d, 44.5d, "");
            s[125] = new star("Gliese 5", 5.92f, 0d, 6d, 37d, 29d, 1d, 19d, 44.7f, "");
            s[126] = new star("Alshain", 3.75f, 19d, 55d, 19d, 6d, 24d, 29d, 44.7f, "Orel");
            s[127] = new star("10 Tauri", 4.29f, 3d, 36d, 53d, 0d, 24d, 10d, 44.7f, "Býk");
            s[128] = new star("Gliese 656", 7.28f, 17d, 10d, 10d, -60d, -43d, -44d, 44.9f, "");
            s[129] = new star("ι Piscium", 4.06f, 23d, 39d, 57d, 5d, 37d, 38d, 45d, "Ryby");
            
            s[130] = new star("γ Cephei	A", 2.94f, 23d, 39d, 21d, 77d, 37d, 56d, 45d, "");
            s[131] = new star("Gliese 615", 7.36f, 16d, 13d, 49d, -57d, -34d, -14d, 45.1f, "");
            s[132] = new star("Gliese 898", 8.38f, 23d, 32d, 49d, -16d, -50d, -44d, 45.1f, "");
            s[133] = new star("HD 23356 [nl]", 7.10f, 3d, 43d, 56d, -19d, -6d, -42d, 45.2f, "");
            // The B component of the entry at 98 sits 36 indices later, with its own position and
            // a distance of 45.2 against 41.9, because this block orders by distance rather than
            // by system.
            s[134] = new star("36 Ursae Majoris B", 8.77f, 10d, 30d, 25d, 56d, 0d, 0d, 45.2f, "Velká medvědice");
            s[135] = new star("18 Scorpii", 5.5f, 16d, 15d, 37d, -8d, -22d, -6d, 45.3f, "Štír");
            s[136] = new star("τ1 EridaniA/B", 4.47f, 2d, 45d, 6d, -18d, -34d, -22d, 45.5d, "");
            s[137] = new star("Gliese 529", 8.36f, 13d, 49d, 45d, -22d, -6d, -40d, 45.9f, "");
            s[138] = new star("Gliese 726", 8.91f, 18d, 47d, 27d, -3d, -38d, -23d, 45.9f, "");
            s[139] = new star("Gliese 282 A", 7.26f, 7d, 39d, 59d, -3d, -35d, -51d, 45.9f, "");
            
            s[140] = new star("Gliese 282 B",9.02f,7d,39d,59d,-3d,-35d,-51d,45.9f, "");
            s[141] = new star("47 Ursae Majoris", 5.03f, 10d, 59d, 28d, 40d, 25d, 48d,45.9f,"Velká medvědice");
            s[142] = new star("Gliese 532 [it]", 8.99f, 13d, 52d, 0d, 49d, 57d, 3d,46d,"");
            s[143] = new star("26 Draconis A",5.06f, 17d, 34d, 60d, 61d, 52d, 30d,46d,"");
            s[144] = new star("26 Draconis B",7.95f, 17d, 34d, 60d, 61d, 52d, 30d,46d,"");
            s[145] = new star("α Fornacis A",3.8f, 3d, 12d, 4d, -28d, -59d, -21d,46d,"");
            s[146] = new star("α Fornacis B",6.73f, 3d, 12d, 4d, -28d, -59d, -21d,46d,"");
            s[147] = new star("Gliese 42", 7.48f, 0d, 53d, 1d, -30d, -21d, -25d, 46.2f, "");
            s[148] = new star("Gliese 481 [it]", 7.91f, 12d, 41d, 6d, 15d, 22d, 36d, 46.2f, "");
            s[149] = new star("Gliese 611 [it] A", 6.71f, 16d, 4d, 57d, 39d, 9d, 23d, 46.4f, "");
            
            s[150] = new star("HD 150689 [nl]", 7.39f, 16d, 44d, 14d, -38d, -56d, -36d, 46.4f, "");
            s[151] = new star("HR 7578", 6.23f, 19d, 54d, 18d, -23d, -56d, -28d, 46.4f, "");
            s[152] = new star("π1 Ursae Majoris", 5.63f, 8d, 39d, 12d, 65d, 1d, 15d, 46.6f, "Velká medvědice");
            s[153] = new star("Ras Alhague A", 2.08f, 17d, 34d, 56d, 12d, 33d, 36d, 46.7f, "Hadonoš");
            s[154] = new star("η Cephei", 3.42f, 20d, 45d, 17d, 61d, 50d, 20d, 46.8f, "");
            s[155] = new star("Gliese 613", 7.12f, 16d, 9d, 43d, -56d, -26d, -46d, 46.8f, "");
            s[156] = new star("72 Herculis", 5.38f, 17d, 20d, 39d, 32d, 28d, 13d, 46.9f, "");
            s[157] = new star("Gliese 796", 6.37f, 20d, 40d, 12d, -23d, -46d, -24d, 46.9f, "");
            s[158] = new star("Gliese 481", 7.86f, 12d, 41d, 6d, 15d, 22d, 36d, 47d, "");
            s[159] = new star("Gliese 546 [nl]", 8.37f, 14d, 21d, 57d, 29d, 37d, 47d, 47.1f, "");
            
            s[160] = new star("Gliese 420 [nl]", 8.06f, 11d, 15d, 12d, 73d, 28d, 31d, 47.1f, "");
            s[161] = new star("ν2 Lupi", 5.66f, 15d, 21d, 48d, -48d, -19d, -4d, 47.5d, "Vlk");
            s[162] = new star("θ Boötis A", 4.1f, 14d, 25d, 12d, 51d, 51d, 6d, 47.5d, "Pastýř");
            s[163] = new star("it:Gliese 269 A", 8.08f, 7d, 17d, 30d, -46d, -58d, -45d, 47.6f, "");
            s[164] = new star("Gliese 833 [it]", 7.31f, 21d, 36d, 41d, -50d, -50d, -43d, 47.7f, "");
            s[165] = new star("ι Ursae Majoris	A", 3.23f, 8d, 59d, 13d, 48d, 2d, 32d, 47.7f, "Velká medvědice");
            s[166] = new star("Gliese 259 [nl]", 6.88f, 7d, 1d, 14d, -25d, -56d, -55d, 47.7f, "");
            s[167] = new star("111 Tauri A", 5.0f, 5d, 24d, 25d, 17d, 23d, 0d, 47.8f, "Býk");
            // Unlike most A/B pairs, 111 Tauri B has its own right ascension and declination
            // (5h23m38s, +17°19′27″) against A's 5h24m25s, +17°23′00″, while the distance is
            // shared.
            s[168] = new star("111 Tauri B", 7.83f, 5d, 23d, 38d, 17d, 19d, 27d, 47.8f, "Býk");
            s[169] = new star("ψ Serpentis", 5.86f, 15d, 44d, 2d, 2d, 30d, 55d, 47.8f, "");
            
            s[170] = new star("Gliese 604 [nl]", 8.05f, 15d, 57d, 41d, -42d, -37d, -27d, 47.8f, "");
            s[171] = new star("ψ Capricorni", 4.14f, 20d, 46d, 6d, -25d, -16d, -14d, 47.9f, "Kozoroh");
            s[172] = new star("HD 97584	A", 7.68f, 11d, 15d, 12d, 73d, 28d, 31d, 47.9f, "");
            s[173] = new star("OU Geminorum", 6.76f, 6d, 26d, 10d, 18d, 45d, 25d, 48.2f, "");
            s[174] = new star("α Corvi", 4.02f, 12d, 8d, 25d, -24d, -43d, -44d, 48.2f, "");
            s[175] = new star("20 Leonis Minoris A", 5.4f, 10d, 1d, 1d, 31d, 55d, 25d, 48.6f, "Malý lev");
            s[176] = new star("AB Doradus A", 6.98f, 5d, 28d, 45d, -65d, -26d, -55d, 48.7f, "");
            s[177] = new star("ν Phoenicis", 4.57f, 1d, 15d, 11d, -45d, -31d, -54d, 48.7f, "Fénix");
            s[178] = new star("Gliese 1021", 5.8f, 0d, 45d, 45d, -47d, -33d, -6d, 48.7f, "");
            s[179] = new star("Gliese 52 [nl]", 8.98f, 1d, 7d, 9d, 63d, 56d, 30d, 48.8f, "");
            
            s[180] = new star("Gliese 1279 [nl]", 8.5f, 23d, 9d, 41d, -67d, -44d, 0d, 48.8f, "");
            s[181] = new star("Alderamin", 2.45f, 21d, 18d, 35d, 62d, 35d, 8d, 48.8f, "Cefea");
            s[182] = new star("Gliese 738 A", 6.22f, 18d, 57d, 2d, 32d, 54d, 5d, 48.9f, "");
            s[183] = new star("Gliese 738 B", 7.53f, 18d, 57d, 2d, 32d, 54d, 5d, 48.9f, "");
            // Canopus starts a block where distance no longer sets the order: the distance jumps
            // from 48.9 to 310 light years, and entries up to 258 are arranged roughly by rising
            // magnitude, from −0.72 here to 2.5.
            s[184] = new star("Canopus", -0.72f, 6d, 23d, 57.12f, -52d, -41d, -44.5d, 310d, "Lodní kýl");
            s[185] = new star("Rigel", 0.18f, 5d, 14d, 32.272f, -8d, -12d, -5.91d, 800d, "Orion");
            s[186] = new star("Alchernar", 0.46f, 1d, 37d, 42.845481872558594d, -57d, -14d, -12.3101f, 142.5d, "Eridanus");
            s[187] = new star("Betalgueze", 0.58f, 5d, 55d, 10.3f, 7d, 24d, 25d, 640d, "Orion");
            s[188] = new star("Hadar", 0.6f, 14d, 3d, 49.4f, -60d, -22d, -22.926599502563477d, 350d, "Kentaur");
            s[189] = new star("Aldebaran", 0.85f, 4d, 35d, 55.239070892333984d, 16d, 30d, 33.48849868774414d, 66.67f, "Býk");
            
            s[190] = new star("Spica", 1.04f, 13d, 25d, 11.6f, -11d, -9d, -40.75899887084961d, 260d, "Panna");
            s[191] = new star("Antares", 1.09f, 16d, 29d, 24d, -26d, -25d, -55d, 600d, "Štír");
            // Distances in this block reach several thousand light years (3000 here, 2000 at 202
            // and 253), against at most 48.9 for indices 0 to 183, so any distance-based scaling
            // must span that range.
            s[192] = new star("Deneb", 1.25f, 20d, 41d, 25.9f, 45d, 16d, 49d, 3000d, "Labuť");
            s[193] = new star("Becrux", 1.25f, 12d, 47d, 43.27f, -59d, -41d, -19.579999923706055d, 280d, "Jižní kříž");
            s[194] = new star("Regulus", 1.35f, 10d, 8d, 22.311000823974609d, 11d, 58d, 1.9500000476837158d, 79.3f, "Lev");
            // Acrux A, at 0.77, breaks the rising magnitude run, since Regulus just before it is
            // 1.35, so this block is only roughly sorted. Acrux B at 229 repeats its position and
            // distance with magnitude 2.09.
            s[195] = new star("Acrux A", 0.77f, 12d, 26d, 35.87099838256836d, -63d, -5d, -56.58000183105469d, 320d, "Jižní kříž");
            s[196] = new star("Adhara", 1.51f, 6d, 58d, 37.060001373291016d, -28d, -58d, -19d, 430d, "Velký pes");
            s[197] = new star("Shaula", 1.62f, 17d, 33d, 36.52000045776367d, -37d, -6d, -13.760000228881836d, 570d, "Štír");
            s[198] = new star("Gacrux", 1.63f, 12d, 31d, 9.959609985351563d, -57d, -6d, -47.5684d, 88.6f, "Jižní kříž");
            s[199] = new star("Bellatrix", 1.64f, 5d, 25d, 7.863249778747559d, 6d, 20d, 58.931800842285156d, 250d, "Orion");
            
            s[200] = new star("El Nath", 1.65f, 5d, 26d, 19.37009048461914d, 49d, 51d, 27.493999481201172d, 134d, "Býk");
            s[201] = new star("Miaplacidus", 1.69f, 9d, 13d, 11.977459907531738d, -69d, -43d, -1.9472999572753906d, 113.2f, "Lodní kýl");
            s[202] = new star("Alnilam", 1.7f, 5d, 36d, 12.8f, -1d, -12d, -6.9f, 2000d, "Orion");
            s[203] = new star("Alnitak A", 1.7f, 5d, 40d, 45.5d, -1d, -56d, -34.2599983215332d, 1262d, "Orion");
            s[204] = new star("Al nair", 1.74f, 22d, 8d, 13.984729766845703d, -46d, -57d, -39.507801055908203d, 100d, "Jeřáb");
            s[205] = new star("Alioth", 1.76f, 12d, 54d, 1.7f, 55d, 57d, 35d, 81d, "Velká medvědice");
            s[206] = new star("Gamma Velorum", 1.78f, 8d, 9d, 31.950130462646484d, -47d, -20d, -11.710800170898438d, 840d, "Plachty");
            s[207] = new star("Kaus Australis", 1.8f, 18d, 24d, 10.319999694824219d, -34d, -23d, -4.619999885559082d, 140d, "Střelec");
            s[208] = new star("Mirfak", 1.82f, 3d, 24d, 19.37009048461914d, 49d, 51d, 40.245498657226562d, 590d, "Perseus");
            s[209] = new star("Wezen", 1.82f, 7d, 8d, 23.486080169677734d, -26d, -23d, -35.547401428222656d, 1600d, "Velký pes");
            
            s[210] = new star("Benetnaš", 1.85f, 13d, 47d, 32.400001525878906d, 49d, 18d, 48d, 100d, "Velká medvědice");
            s[211] = new star("Sargas", 1.86f, 17d, 37d, 19.129850387573242d, -42d, -59d, -52.180801391601562d, 270d, "Štír");
            s[212] = new star("Dubhe A", 1.87f, 11d, 3d, 43.669998168945312d, 61d, 45d, 3.7000000476837158d, 123d, "Velká medvědice");
            s[213] = new star("Alhena", 1.9f, 6d, 37d, 42.710498809814453d, 16d, 23d, 57.409500122070313d, 109d, "Blíženci");
            s[214] = new star("Peacock", 1.91f, 20d, 25d, 38.857051849365234d, -56d, -44d, -6.307300090789795d, 179d, "Páv");
            s[215] = new star("Atria", 1.92f, 16d, 48d, 39.895080566406250d, -69d, -1d, -39.895080566406250d, 391d, "Jižní trojúhelník");
            s[216] = new star("Castor A", 1.96f, 7d, 34d, 35.873191833496094d, 31d, 53d, 17.815999984741211d, 51.04f, "Blíženci");
            s[217] = new star("Murzim", 1.98f, 6d, 22d, 41.9853515625d, -17d, -57d, -21.306999206542969d, 490d, "Velký pes");
            s[218] = new star("Alphard", 2f, 9d, 27d, 35.242698669433594d, -8d, -39d, -30.958299636840820d, 180d, "Hydra");
            s[219] = new star("Hamal", 2f, 2d, 7d, 10.405699729919434d, 23d, 27d, 44.703201293945313d, 65.81f, "Beran");
            
            // A declination of 89°15′51″ puts this entry within a degree of the celestial pole,
            // where right ascension barely moves the position. Projections that divide by the
            // cosine of declination get a factor near 78 here, since cos 89.264° ≈ 0.0128.
            s[220] = new star("Polárka", 2.01f, 2d, 31d, 48.700000762939453d, 89d, 15d, 51d, 323d, "Malý vůz");
            s[221] = new star("Delta Velorum A", 2.03f, 8d, 44d, 42.226581573486328d, -54d, -42d, -31.749300003051758d, 80.56f, "Plachty");
            s[222] = new star("Deneb kaitos", 2.04f, 0d, 43d, 35.370899200439453d, -17d, -59d, -11.782699584960938d, 96.4f, "Velryba");
            s[223] = new star("Saiph", 2.05f, 5d, 47d, 45.388839721679688d, -9d, -40d, -10.5777d, 650d, "Orion");
            s[224] = new star("Nunki", 2.06f, 18d, 55d, 15.926650047302246d, -26d, -17d, -48.206798553466797d, 228d, "Střelec");
            s[225] = new star("Menkent", 2.06f, 14d, 6d, 40.947521209716797d, -36d, -22d, -11.837100028991699d, 58.8f, "Kentaur");
            s[226] = new star("Alpheratz", 2.06f, 0d, 8d, 23.299999237060547d, 29d, 5d, 26d, 97.1f, "Andromeda");
            s[227] = new star("Mirach", 2.06f, 1d, 9d, 43.923881530761719d, 35d, 37d, 14.007499694824219d, 199d, "Andromeda");
            s[228] = new star("Kochab", 2.08f, 14d, 52d, 42.299999237060547d, 74d, 9d, 19.8142f, 130.9f, "Malý medvěd");
            s[229] = new star("Acrux B", 2.09f, 12d, 26d, 35.870998382568359d, -63d, -5d, -56.580001831054688d, 320d, "Jižní kříž");
            
            s[230] = new star("Algol", 2.12f, 3d, 8d, 10.300000190734863d, 40d, 57d, 20.299999237060547d, 93d, "Perseus");
            s[231] = new star("Beta Gruis", 2.13f, 22d, 42d, 40.050270080566406d, -46d, -53d, -4.475200176239014d, 177d, "Jeřáb");
            s[232] = new star("Naos", 2.21f, 8d, 3d, 35.099998474121094d, -40d, 0d, -11.600000381469727d, 1080d, "Lodní záď");
            s[233] = new star("Lambda Velorum", 2.23f, 9d, 7d, 59.757869720458984d, -43d, -25d, -57.327301025390625d, 545d, "Plachty");
            s[234] = new star("Etamin", 2.23f, 17d, 56d, 36.369880676269531d, 51d, 29d, 20.024200439453125d, 154.3f, "Drak");
            s[235] = new star("Gemma A", 2.24f, 15d, 34d, 41.268100738525391d, 26d, 42d, 52.9d, 75d, "Severní koruna");
            s[236] = new star("Sadr", 2.24f, 20d, 22d, 13.70184040069580d, 40d, 15d, 24.045000076293945d, 1800d, "Labuť");
            s[237] = new star("Schedir", 2.25f, 0d, 40d, 30.440999984741211d, 56d, 32d, 14.392200469970703d, 238.1f, "Kasiopeja");
            s[238] = new star("Aspidiske", 2.25f, 9d, 17d, 5.4068598747253418d, -59d, -16d, -30.835300445556641d, 690d, "Lodní kýl");
            s[239] = new star("Alamak A", 2.26f, 2d, 3d, 53.952388763427734d, 42d, 19d, 47.022300720214844d, 399.2f, "Andromeda");
            
            s[240] = new star("Mizar A", 2.27f, 13d, 23d, 55.243000030517578d, 54d, 55d, 31.299999237060547d, 78d, "Velká medvědice");
            s[241] = new star("Caph", 2.27f, 0d, 9d, 10.685179710388184d, 59d, 8d, 59.212001800537109d, 54.7f, "Kasiopeja");
            s[242] = new star("Epsilon Centauri", 2.27f, 13d, 39d, 53.257740020751953d, -53d, -27d, -59.008098602294922d, 430d, "Kentaur");
            s[243] = new star("Algieba A", 2.28f, 10d, 19d, 58.350559234619141d, 19d, 50d, 29.346799850463867d, 130d, "Lev");
            s[244] = new star("Kakkab", 2.28f, 14d, 41d, 55.755790710449219d, -47d, -23d, -17.515499114990234d, 464.8f, "Vlk");
            s[245] = new star("Dschubba", 2.29f, 16d, 0d, 20.005279541015625d, -22d, -37d, -18.143100738525391d, 136d, "Štír");
            s[246] = new star("Wei", 2.29f, 16d, 50d, 9.8000001907348633d, -34d, -17d, -36d, 63.7f, "Štír");
            s[247] = new star("Eta Centauri", 2.32f, 14d, 35d, 30.424160003662109d, -42d, -9d, -28.170799255371094d, 306d, "Kentaur");
            s[248] = new star("Merak", 2.35f, 11d, 1d, 50.5d, 56d, 22d, 57d, 79.7f, "Velká medvědice");
            s[249] = new star("Ankaa", 2.37f, 0d, 26d, 17.051399230957031d, -42d, -18d, -21.553899765014648d, 84.7f, "Fénix");
            
            s[250] = new star("Girtab", 2.38f, 17d, 42d, 29.275199890136719d, -39d, -1d, -47.939098358154297d, 480d, "Štír");
            s[251] = new star("Gama Cassiopeiae", 2.39f, 0d, 56d, 42d, 60d, 43d, 0.26499998569488525d, 550d, "Kasiopea");
            s[252] = new star("Enif", 2.4f, 21d, 44d, 11.156140327453613d, 9d, 52d, 30.031099319458008d, 690.6f, "Pegas");
            s[253] = new star("Aludra", 2.4f, 7d, 24d, 5.7022800445556641d, -29d, -18d, -11.1798f, 2000d, "Velký pes");
            // Stored at 326 but placed in reading order between 253 and 254, because its magnitude
            // of 2.4 matches the entries around it.
            s[326] = new star("Avoir A", 2.4f, 8d, 22d, 30.835260391235352d, -59d, -30d, -34.143100738525391d, 610d, "Lodní kýl");
            s[254] = new star("Scheat", 2.42f, 23d, 3d, 46.457458496093750d, 28d, 4d, 58.033599853515625d, 196d, "Pegas");
            s[255] = new star("Phekda", 2.43f, 11d, 53d, 49.799999237060547d, 53d, 41d, 41d, 83.2f, "Velká medvědice");
            s[256] = new star("Kappa Velorum", 2.46f, 9d, 22d, 6.8176097869873047d, -55d, 0d, -38.401699066162109d, 570d, "Plachty");
            s[257] = new star("Markab", 2.49f, 23d, 4d, 45.65345001220703d, 15d, 12d, 18.961700439453125d, 133.4f, "Pegas");
            s[258] = new star("Gienah", 2.5f, 12d, 15d, 48.370811462402344d, -17d, -32d, -30.95d, 153.7f, "Havran");
            
            // From here the order changes again: entries are grouped by constellation string (Rak,
            // Váhy, Andromeda, Rajka, Vodnář, Orel, Beran, Vozka, Pastýř, then the one at 303).
            // Magnitude therefore jumps back and forth, for example from 2.5 at 258 to 3.5 here.
            s[259] = new star("Altarf", 3.5f, 8d, 16d, 30.921009063720703d, 9d, 11d, 7.9579000473022461d, 303.5d, "Rak");
            s[260] = new star("Asellus Australis", 3.94f, 8d, 44d, 41.110000610351562d, 18d, 9d, 17.5d, 136d, "Rak");
            s[261] = new star("Zuben Eschemali", 2.6f, 15d, 17d, 0.41381999850273132d, -9d, -22d, -58.491901397705078d, 184.6f, "Váhy");
            s[262] = new star("Zuben Elgenubi alfa2", 2.74f, 14d, 50d, 52.713088989257813d, -16d, -2d, -30.395500183105469d, 75.8f, "Váhy");
            s[263] = new star("Delta andromedae", 3.28f, 0d, 39d, 19.675180435180664d, 30d, 51d, 39.678299713134766d, 105.5d, "Andromeda");
            // At 2540000, this entry's distance is about 850 times the next largest value in the
            // array (3000 at 192), so any code that scales positions or sizes by distance must
            // handle a single extreme outlier.
            s[264] = new star("Galaxie andromeda", 3.44f, 0d, 42d, 44.310001373291016d, 30d, 51d, 40.400001525878906d, 2540000d, "Andromeda");
            s[265] = new star("51 Andromedae", 3.59f, 1d, 37d, 59.5d, 48d, 37d, 42.599998474121094d, 174d, "Andromeda");
            s[266] = new star("Omicron Andromedae", 3.62f, 23d, 1d, 55.25d, 42d, 19d, 33.5d, 692d, "Andromeda");
            s[267] = new star("Lambda Andromedae", 3.81f, 23d, 37d, 33.709999084472656d, 46d, 27d, 33d, 84d, "Andromeda");
            s[268] = new star("Mu Andromedae", 3.86f, 0d, 56d, 45.099998474121094d, 38d, 29d, 57.299999237060547d, 136d, "Andromeda");
            
            s[269] = new star("Alpha apodis", 3.83f, 14d, 47d, 51.729999542236328d, -79d, -2d, -41d, 411d, "Rajka");
            s[270] = new star("Gamma apodis", 3.86f, 16d, 33d, 27.459999084472656d, -78d, -53d, -49.099998474121094d, 159d, "Rajka");
            s[271] = new star("Sadalsuud", 2.9f, 21d, 31d, 33.520000457763672d, -5d, -34d, -16.200000762939453d, 612d, "Vodnář");
            // Degrees are zero here, so the southern sign can only sit on the minutes and seconds:
            // 0 − 19/60 − 11.4/3600 = −0.3198°. Code that takes the sign from the degree part
            // alone would put this entry north of the equator; the same applies at 274 and 282.
            s[272] = new star("Sadalmelik", 2.95f, 22d, 5d, 47.029998779296875d, 0d, -19d, -11.399999618530273d, 758d, "Vodnář");
            s[273] = new star("Skat", 3.27f, 22d, 54d, 39.040000915527344d, -15d, -49d, -14.699999809265137d, 159d, "Vodnář");
            s[274] = new star("Sadaltager", 3.65f, 22d, 48d, 49.799999237060547d, 0d, -1d, -12.2d, 103d, "Vodnář");
            // Within this constellation group, indices are assigned 271 to 274, then 279, 276,
            // 277, 278 and finally 275. Every slot from 271 to 279 is filled once, but index order
            // differs from reading order.
            s[279] = new star("98 Auarii", 3.96f, 23d, 22d, 58.299999237060547d, -20d, -6d, -1.2000000476837158d, 162d, "Vodnář");
            s[276] = new star("Hydor", 3.73f, 22d, 52d, 36.860000610351562d, -7d, -34d, -46.799999237060547d, 391d, "Vodnář");
            s[277] = new star("Albali", 3.78f, 20d, 47d, 40.529998779296875d, -9d, -29d, -44.5d, 229d, "Vodnář");
            s[278] = new star("Sadachbia", 3.86f, 22d, 21d, 39.299999237060547d, -1d, -23d, -14.5d, 158d, "Vodnář");
            
            s[275] = new star("88 Aquarii", 3.68f, 23d, 9d, 26.760000228881836d, -21d, -10d, -20.899999618530273d, 234d, "Vodnář");
            s[280] = new star("Tarazed", 2.72f, 19d, 46d, 15.569999694824219d, 10d, 36d, 47.799999237060547d, 460d, "Orel");
            s[281] = new star("Okab", 2.99f, 19d, 5d, 24.610000610351562d, 13d, 51d, 49.400001525878906d, 83d, "Orel");
            s[282] = new star("Tsen Foo", 3.24f, 20d, 11d, 18.260000228881836d, 0d, -49d, -17.299999237060547d, 287d, "Orel");
            s[283] = new star("Denebokab", 3.36f, 19d, 25d, 29.75d, 3d, 6d, 52.5d, 50d, "Orel");
            s[284] = new star("Al Thalimain", 3.43f, 19d, 6d, 14.949999809265137d, -4d, -52d, -56.400001525878906d, 125d, "Orel");
            s[285] = new star("Al mizan II", 3.87f, 19d, 52d, 28.360000610351562d, 1d, 0d, 20.399999618530273d, 1173d, "Orel");
            s[286] = new star("Sheratan", 2.64f, 1d, 54d, 38.349998474121094d, 20d, 48d, 29.899999618530273d, 60d, "Beran");
            s[287] = new star("Bharani", 3.61f, 2d, 49d, 58.990001678466797d, 27d, 15d, 38.799999237060547d, 159d, "Beran");
            // Menkalinan, at magnitude 1.9, sits with the other Vozka entries rather than in the
            // bright-magnitude block, since this part of the array is arranged by constellation.
            s[288] = new star("Menkalinan", 1.9f, 5d, 59d, 31.770000457763672d, 44d, 56d, 50.799999237060547d, 82d, "Vozka");
            
            s[289] = new star("Mahasim", 2.62f, 5d, 59d, 43.240001678466797d, 37d, 12d, 46d, 173d, "Vozka");
            // The declination seconds here is written without a suffix, which in C# makes it a
            // double literal. The next lines also pass plain integers such as 2037 and 219 as
            // distances, which convert implicitly to the parameter's floating type.
            s[290] = new star("Kabdhilinan", 2.69f, 4d, 56d, 59.619998931884766d, 33d, 9d, 58.099998474121094, 512d, "Vozka");
            s[291] = new star("Almaaz", 3.03f, 5d, 1d, 58.130001068115234d, 43d, 49d, 23.899999618530273d, 2037, "Vozka");
            s[292] = new star("Haedus II", 3.18f, 5d, 6d, 30.870000839233398d, 41d, 14d, 4.6999998092651367d, 219, "Vozka");
            s[293] = new star("Sadatoni", 3.69f, 5d, 2d, 28.680000305175781d, 41d, 4d, 33.20000076293945d, 787, "Vozka");
            s[294] = new star("Prajapati", 3.72f, 5d, 59d, 31.549999237060547d, 54d, 17d, 5.9000000953674316, 140d, "Vozka");
            s[295] = new star("Nu aurigae", 3.97f, 5d, 51d, 29.389999389648438d, 39d, 8d, 54.5d, 215d, "Vozka");
            s[296] = new star("Izar", 2.35f, 14d, 44d, 59.25d, 27d, 4d, 27d, 210d, "Pastýř");
            // Shares the declination, the distance, and the right-ascension hours and minutes with
            // Izar just above. The seconds differ by only about 0.05 (59.2 against 59.25), so the
            // two plot at practically one point.
            s[297] = new star("Epsilon Bootis", 2.7f, 14d, 44d, 59.200000762939453d, 27d, 4d, 27d, 210d, "Pastýř");
            s[298] = new star("Seginus", 3.04f, 14d, 32d, 4.7600002288818359d, 38d, 18d, 28.4f, 85d, "Pastýř");
            
            s[299] = new star("Princeps", 3.46f, 15d, 15d, 30.100000381469727d, 33d, 18d, 54.400001525878906, 117d, "Pastýř");
            s[300] = new star("Nekkar", 3.49f, 15d, 1d, 56.790000915527344d, 40d, 23d, 26.299999237060547d, 219d, "Pastýř");
            s[301] = new star("Rho bootis", 3.57f, 14d, 31d, 49.860000610351562d, 30d, 22d, 16.100000381469727d, 149d, "Pastýř");
            s[302] = new star("Zeta bootis", 3.78f, 14d, 41d, 8.920000076293945d, 13d, 43d, 42d, 180d, "Pastýř");
            // This is the last assignment in reading order but not the highest index. Indices 324,
            // 325 and 326 were written earlier, so the whole range up to 326 is filled by the time
            // the constructor returns.
            s[303] = new star("Cor Caroli", 2.89f, 12d, 56d, 1.84d, 38d, 19d, 5.7d, 114d, "Honící psi");

        }

        /// <summary>
        /// Returns whatever the slot holds, with no range check of its own. An index below 0, or at
        /// or above the array length, throws IndexOutOfRangeException, and a slot past 326 in an
        /// oversized array returns null.
        /// </summary>
        public star get_star(int i)
        {
            return s[i];
        }
        /// <summary>
        /// Overwrites one slot in place, and the array keeps its length. The index follows the same
        /// range rule as get_star, and null is accepted, in which case later get_star calls for
        /// that index return null.
        /// </summary>
        public void set_star(int i, star newstar) { s[i] = newstar; }
    }
}
