using System.Collections.Generic;

namespace Re_h2wvLib
{
    /// <summary>
    /// The obfuscator's int table (the lost encrypted resource "Re_h2wvLib%") in its plainest form: offset → value, for the
    /// offsets the built files read. The values are the ones the layout and the callers need (sizes, cells, colours,
    /// enum values, the device's table indexes); an offset not listed reads 0 (false, the first enum value).
    /// </summary>
    internal sealed class BitmapSerializerDeploymentList
    {
        private static readonly Dictionary<int, int> Values = new Dictionary<int, int>
        {
            // Page_device: the table's cells (one column, a row each), spans, widths, ranges, lengths; the validity rules' defaults;
            // the SIM DTMF / multilink rows the fixed line and RENTETO_2W move them to; APN fields 1-3
            { 14756, 25 }, { 14760, 7 }, { 14792, 1 }, { 14796, 0 }, { 14800, 0 }, { 14804, 27 }, { 14808, 0 }, { 14812, 11 }, { 14816, 0 }, { 14820, 30 },
            { 14824, 0 }, { 14828, 20 }, { 14832, 0 }, { 14836, 19 }, { 14840, 0 }, { 14844, 21 }, { 14848, 0 }, { 14852, 32 }, { 14856, 0 }, { 14860, 31 },
            { 14864, 0 }, { 14868, 33 }, { 14872, 0 }, { 14876, 8 }, { 14880, 0 }, { 14884, 9 }, { 14888, 0 }, { 14892, 3 }, { 14896, 0 }, { 14900, 0 },
            { 14904, 0 }, { 14908, 5 }, { 14912, 0 }, { 14916, 10 }, { 14920, 0 }, { 14924, 13 }, { 14928, 0 }, { 14932, 23 }, { 14936, 0 }, { 14940, 24 },
            { 14944, 0 }, { 14948, 25 }, { 14952, 0 }, { 14956, 4 }, { 14960, 0 }, { 14964, 1 }, { 14968, 0 }, { 14972, 2 }, { 14976, 0 }, { 14980, 22 },
            { 14984, 0 }, { 14988, 7 }, { 14992, 0 }, { 14996, 6 }, { 15000, 0 }, { 15004, 14 }, { 15008, 0 }, { 15012, 15 }, { 15016, 0 }, { 15020, 18 },
            { 15024, 0 }, { 15028, 16 }, { 15032, 0 }, { 15036, 17 }, { 15040, 0 }, { 15044, 37 }, { 15048, 0 }, { 15052, 38 }, { 15056, 0 }, { 15060, 36 },
            { 15064, 0 }, { 15068, 12 }, { 15072, 0 }, { 15076, 26 }, { 15080, 0 }, { 15084, 28 }, { 15088, 0 }, { 15092, 29 }, { 15096, 0 }, { 15100, 34 },
            { 15104, 0 }, { 15108, 35 }, { 15112, 0 }, { 15128, 300 }, { 15132, 0 }, { 15136, 200 }, { 15148, 0 }, { 15164, 60 }, { 15168, 200 }, { 15180, 200 },
            { 15220, 0 }, { 15240, 0 }, { 15244, 0 }, { 15260, 80 }, { 15264, 0 }, { 15268, 1 }, { 15272, 150 }, { 15276, 200 }, { 15280, 0 }, { 15284, 0 },
            { 15288, 48 }, { 15308, 60 }, { 15312, 80 }, { 15320, 1 }, { 15324, 200 }, { 15328, 0 }, { 15344, 200 }, { 15384, 0 }, { 15404, 0 }, { 15408, 0 },
            { 15424, 0 }, { 15440, 60 }, { 15444, 200 }, { 15456, 0 }, { 15472, 60 }, { 15476, 200 }, { 15488, 1 }, { 15492, 9 }, { 15496, 0 }, { 15500, 0 },
            { 15516, 1 }, { 15532, 1 }, { 15536, 0 }, { 15552, 32 }, { 15556, 32 }, { 15560, 32 }, { 15564, 0 }, { 15580, 150 }, { 15584, 150 }, { 15588, 150 },
            { 15592, 150 }, { 15596, 150 }, { 15600, 100 }, { 15604, 100 }, { 15608, 100 }, { 15620, 200 }, { 15668, 0 }, { 15688, 0 }, { 15692, 0 }, { 15708, 200 },
            { 15724, 0 }, { 15744, 0 }, { 15748, 0 }, { 15764, 0 }, { 15780, 99 }, { 15784, 0 }, { 15788, 200 }, { 15800, 200 }, { 15876, 0 }, { 15896, 0 },
            { 15900, 0 }, { 15916, 1 }, { 15920, 0 }, { 15936, 140 }, { 15940, 6 }, { 15944, 150 }, { 15952, 0 }, { 15968, 8 }, { 15972, 8 }, { 15976, 0 },
            { 15980, 0 }, { 15996, 150 }, { 16000, 150 }, { 16004, 150 }, { 16008, 150 }, { 16012, 150 }, { 16016, 100 }, { 16020, 100 }, { 16024, 100 }, { 16036, 0 },
            { 16052, 8 }, { 16056, 8 }, { 16060, 0 }, { 16064, 0 }, { 16080, 150 }, { 16084, 150 }, { 16088, 150 }, { 16092, 150 }, { 16096, 150 }, { 16100, 100 },
            { 16104, 100 }, { 16108, 100 }, { 16124, 1 }, { 16128, 0 }, { 16140, 23 }, { 16144, 59 }, { 16148, 23 }, { 16152, 59 }, { 16156, 0 }, { 16160, 0 },
            { 16164, 0 }, { 16168, 0 }, { 16172, 150 }, { 16176, 60 }, { 16180, 60 }, { 16184, 60 }, { 16208, 0 }, { 16224, 60 }, { 16228, 200 }, { 16240, 200 },
            { 16288, 0 }, { 16308, 0 }, { 16312, 0 }, { 16328, 200 }, { 16364, 0 }, { 16384, 0 }, { 16388, 0 }, { 16404, 0 }, { 16420, 15 }, { 16424, 0 },
            { 16428, 200 }, { 16440, 0 }, { 16456, 15 }, { 16460, 0 }, { 16464, 200 }, { 16476, 0 }, { 16492, 500 }, { 16496, 40 }, { 16500, 200 }, { 16516, 0 },
            { 16532, 15 }, { 16536, 0 }, { 16540, 200 }, { 16552, 200 }, { 16596, 0 }, { 16616, 0 }, { 16620, 0 }, { 16636, 200 }, { 16680, 0 }, { 16700, 0 },
            { 16704, 0 }, { 16720, 1 }, { 16724, 0 }, { 16740, 0 }, { 16744, 15 }, { 16748, 15 }, { 16752, 15 }, { 16756, 15 }, { 16760, 0 }, { 16764, 0 },
            { 16768, 0 }, { 16772, 0 }, { 16776, 300 }, { 16780, 60 }, { 16784, 60 }, { 16788, 60 }, { 16812, 200 }, { 16828, 0 }, { 16848, 0 }, { 16852, 0 },
            { 16868, 0 }, { 16884, 100 }, { 16888, 0 }, { 16892, 200 }, { 16904, 0 }, { 16920, 255 }, { 16924, 0 }, { 16928, 200 }, { 16944, 0 }, { 16960, 255 },
            { 16964, 0 }, { 16968, 200 }, { 16992, 1 }, { 16996, 1 }, { 17000, 1 }, { 17004, 1 },
            // Dev_Helpy2W_base: its title is the product name of the device's table; the Tools items are shown
            { 992, 3 }, { 996, 1 }, { 1000, 1 }, { 1004, 1 },
            // log finished: one line "end"; stop off, start/reset/size/number on
            { 30864, 1 }, { 30868, 0 }, { 30872, 0 }, { 30876, 1 }, { 30880, 1 }, { 30884, 1 }, { 30888, 1 },
            // log started: stop on, the rest off; a new log starts its row count and its first line
            { 30892, 1 }, { 30896, 0 }, { 30900, 0 }, { 30904, 0 }, { 30908, 0 }, { 30912, 0 }, { 30916, 1 }, { 30920, 0 },
            // serial: the block size is fixed at 64 and not editable
            { 392, 64 }, { 396, 0 },
            // "not available on this channel": OK button, information icon (3 times)
            { 400, (int)talribex.T_controls.T_MsgBoxButtons.OK }, { 404, (int)talribex.T_controls.T_MsgBoxIcon.Information },
            { 420, (int)talribex.T_controls.T_MsgBoxButtons.OK }, { 424, (int)talribex.T_controls.T_MsgBoxIcon.Information },
            { 428, (int)talribex.T_controls.T_MsgBoxButtons.OK }, { 432, (int)talribex.T_controls.T_MsgBoxIcon.Information },
            // save log: DialogResult.OK, a non-empty name, plain text
            { 408, 1 }, { 412, 0 }, { 416, 1 },
            // the commands tab stays for serial, TCP and HeControl
            { 436, 2 }, { 440, 4 }, { 444, 64 },
            // transmission timeout: stop off, the rest on
            { 972, 0 }, { 976, 1 }, { 980, 1 }, { 984, 1 }, { 988, 1 },
            // firmware: not locked; the port does not reopen by itself while the dialog works, then it does
            { 448, 0 }, { 452, 1 }, { 30924, 0 }, { 30928, 1 },
            // SD folders: the device's table cell 6 holds its List<SD_Folder>; firmware, messages and their xml subfolder
            { 456, 6 }, { 30932, 2 }, { 488, 6 }, { 30936, 1 }, { 30940, 4 },
            // messages: not locked; the window is disabled (and stays shown) while the uploader works
            { 460, 0 }, { 464, 1 }, { 30944, 0 }, { 30948, 1 }, { 30952, 1 }, { 468, 0 }, { 472, 1 }, { 476, 0 }, { 480, 1 }, { 484, 1 },
            // tab control: single line, hot tracking, first tab
            { 500, 0 }, { 504, 1 }, { 508, 0 },
            // log table cells (column, row): 4 columns, the log box over the last row
            { 512, 0 }, { 516, 2 },   // titleLabel3 "read"
            { 520, 0 }, { 524, 1 },   // start
            { 528, 1 }, { 532, 1 },   // stop
            { 536, 1 }, { 540, 2 },   // read counter
            { 544, 2 }, { 548, 1 },   // reset counter
            { 552, 0 }, { 556, 3 },   // save
            { 560, 1 }, { 564, 3 },   // clear
            { 568, 2 }, { 572, 2 },   // titleLabel5 "rows"
            { 576, 3 }, { 580, 2 },   // rows
            { 584, 0 }, { 588, 4 },   // log box
            { 592, 3 }, { 596, 1 },   // command button
            { 600, 2 }, { 604, 3 },   // auto-scroll
            { 608, 2 }, { 612, 0 },   // titleLabel1 "blocks"
            { 616, 3 }, { 620, 3 },   // titleLabel4
            { 624, 3 }, { 628, 0 },   // blocks number
            { 632, 0 }, { 636, 0 },   // block size label
            { 640, 1 }, { 644, 0 },   // block size
            // buttons: back colour, no border, border width 1, radius 10, all corners round
            { 648, 144 }, { 652, 238 }, { 656, 144 }, { 660, 0 }, { 664, 1 }, { 668, 10 }, { 672, 15 },
            { 676, 255 }, { 680, 160 }, { 684, 122 }, { 688, 0 }, { 692, 1 }, { 696, 10 }, { 700, 15 },
            { 704, 1 },
            { 708, 220 }, { 712, 220 }, { 716, 220 }, { 720, 0 }, { 724, 1 }, { 728, 10 }, { 732, 15 },
            { 736, 173 }, { 740, 216 }, { 744, 230 }, { 748, 0 }, { 752, 1 }, { 756, 10 }, { 760, 15 },
            { 764, 220 }, { 768, 220 }, { 772, 220 }, { 776, 0 }, { 780, 1 }, { 784, 10 }, { 788, 15 },
            { 792, 1 }, { 796, 4 },
            // the command button of the log tab
            { 800, 0 }, { 804, 248 }, { 808, 248 }, { 812, 255 }, { 816, 1 }, { 820, 200 }, { 824, 238 }, { 828, 232 }, { 832, 170 },
            { 836, (int)System.Drawing.ContentAlignment.MiddleLeft }, { 840, 0 }, { 844, 0 }, { 848, 9 }, { 852, 1 },
            // auto-scroll switch: on
            { 856, 240 }, { 860, 240 }, { 864, 240 }, { 868, 1 }, { 872, 1 }, { 876, 0 }, { 880, 0 }, { 884, 15 }, { 888, 1 },
            // blocks number 1..1000 (10), block size 1..4096 (64), right aligned
            { 892, 1000 }, { 896, 1 }, { 900, (int)System.Windows.Forms.HorizontalAlignment.Right }, { 904, 10 },
            { 908, 4096 }, { 912, 1 }, { 916, (int)System.Windows.Forms.HorizontalAlignment.Right }, { 920, 64 },
            { 924, 0 },
            // Dev_Helpy2W_TL's designer: tab and page sizes, the tabs' order, page_protocols1 below page_phonebook_2w1 (as the
            // Controller's), the P100 tab and page, the window;
            // layouts resume without a new layout (offsets up to 2212 not listed); its device is the base's "Helpy"
            { 1976, 992 }, { 1980, 624 }, { 1984, 992 }, { 1988, 624 }, { 1992, 7 }, { 1996, 6 }, { 2000, 5 }, { 2004, 4 },
            { 2008, 3 }, { 2012, 2 }, { 2016, 1 }, { 2020, 0 }, { 2024, 992 }, { 2028, 624 }, { 2032, 992 }, { 2036, 624 },
            { 2040, 992 }, { 2044, 624 }, { 2048, 992 }, { 2052, 624 }, { 2056, 992 }, { 2060, 624 }, { 2064, 550 }, { 2068, 382 },
            { 2072, 575 }, { 2076, 300 }, { 2080, 0 }, { 2084, 90 }, { 2088, 670 }, { 2092, 600 }, { 2096, 600 }, { 2100, 100 },
            { 2104, 0 }, { 2108, 90 }, { 2112, 60 }, { 2116, 600 }, { 2120, 600 }, { 2124, 150 }, { 2128, 9 }, { 2132, 4 },
            { 2136, 22 }, { 2140, 10 }, { 2144, 992 }, { 2148, 624 }, { 2152, 7 }, { 2156, 1 }, { 2160, 0 }, { 2164, 10 },
            { 2168, 10 }, { 2172, 962 }, { 2176, 600 }, { 2180, 0 }, { 2184, 1015 }, { 2188, 716 },
            { 2216, (int)talribex.renteto.general.Enum_Devices.Helpy },
            // Page_advanced_xg_P100_speaker: 16 speaker fields in two columns of eight rows (four rows after SetTo8Inputs), not
            // superpippo, not read yet, may stay empty, 80 px wide, up to 3 digits, titles 120 px wide, unlocked, changes tracked;
            // the title, the select-all and the scrolling panel one above the other
            { 6860, 4 }, { 6864, 0 }, { 6868, 3 }, { 6872, 1 }, { 6876, 1 }, { 6880, 3 }, { 6884, 1 },
            { 6888, 0 }, { 6892, 2 }, { 6896, 1 }, { 6900, 1 }, { 6904, 2 }, { 6908, 1 }, { 6912, 0 },
            { 6916, 0 }, { 6920, 1 }, { 6924, 0 }, { 6928, 0 }, { 6932, 1 }, { 6936, 1 }, { 6940, 1 },
            { 6944, 0 }, { 6948, 2 }, { 6952, 1 }, { 6956, 2 }, { 6960, 0 }, { 6964, 3 }, { 6968, 1 },
            { 6972, 3 }, { 6976, 0 }, { 6980, 4 }, { 6984, 1 }, { 6988, 4 }, { 6992, 0 }, { 6996, 5 },
            { 7000, 1 }, { 7004, 5 }, { 7008, 0 }, { 7012, 6 }, { 7016, 1 }, { 7020, 6 }, { 7024, 1 },
            { 7028, 7 }, { 7032, 0 }, { 7036, 7 }, { 7040, 0 }, { 7044, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 7048, 1 }, { 7052, 80 },
            { 7056, 3 }, { 7060, 120 }, { 7064, 0 }, { 7068, 1 }, { 7072, 0 }, { 7076, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 7080, 1 },
            { 7084, 80 }, { 7088, 3 }, { 7092, 120 }, { 7096, 0 }, { 7100, 1 }, { 7104, 0 }, { 7108, (int)talribex.renteto.controls.SynchStatus.NOT_READ },
            { 7112, 1 }, { 7116, 80 }, { 7120, 3 }, { 7124, 120 }, { 7128, 0 }, { 7132, 1 }, { 7136, 0 },
            { 7140, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 7144, 1 }, { 7148, 80 }, { 7152, 3 }, { 7156, 120 }, { 7160, 0 }, { 7164, 1 },
            { 7168, 0 }, { 7172, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 7176, 1 }, { 7180, 80 }, { 7184, 3 }, { 7188, 120 }, { 7192, 0 },
            { 7196, 1 }, { 7200, 0 }, { 7204, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 7208, 1 }, { 7212, 80 }, { 7216, 3 }, { 7220, 120 },
            { 7224, 0 }, { 7228, 1 }, { 7232, 0 }, { 7236, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 7240, 1 }, { 7244, 80 }, { 7248, 3 },
            { 7252, 120 }, { 7256, 0 }, { 7260, 1 }, { 7264, 0 }, { 7268, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 7272, 1 }, { 7276, 80 },
            { 7280, 3 }, { 7284, 120 }, { 7288, 0 }, { 7292, 1 }, { 7296, 0 }, { 7300, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 7304, 1 },
            { 7308, 80 }, { 7312, 3 }, { 7316, 120 }, { 7320, 0 }, { 7324, 1 }, { 7328, 0 }, { 7332, (int)talribex.renteto.controls.SynchStatus.NOT_READ },
            { 7336, 1 }, { 7340, 80 }, { 7344, 3 }, { 7348, 120 }, { 7352, 0 }, { 7356, 1 }, { 7360, 0 },
            { 7364, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 7368, 1 }, { 7372, 80 }, { 7376, 3 }, { 7380, 120 }, { 7384, 0 }, { 7388, 1 },
            { 7392, 0 }, { 7396, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 7400, 1 }, { 7404, 80 }, { 7408, 3 }, { 7412, 120 }, { 7416, 0 },
            { 7420, 1 }, { 7424, 0 }, { 7428, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 7432, 1 }, { 7436, 80 }, { 7440, 3 }, { 7444, 120 },
            { 7448, 0 }, { 7452, 1 }, { 7456, 0 }, { 7460, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 7464, 1 }, { 7468, 80 }, { 7472, 3 },
            { 7476, 120 }, { 7480, 0 }, { 7484, 1 }, { 7488, 0 }, { 7492, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 7496, 1 }, { 7500, 80 },
            { 7504, 3 }, { 7508, 120 }, { 7512, 0 }, { 7516, 1 }, { 7520, 0 }, { 7524, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 7528, 1 },
            { 7532, 80 }, { 7536, 3 }, { 7540, 120 }, { 7544, 0 }, { 7548, 1 }, { 7552, 0 }, { 7556, 0 },
            { 7560, 0 }, { 7564, 1 }, { 7568, 0 }, { 7572, 2 }, { 7576, 1 }, { 7580, 0 }, { 7584, 0 },
            { 7588, 0 }, { 7592, 0 }, { 7596, 0 },
            // Page_advanced_xg_sms: 24 SMS texts one under the other (one column, row n-1), each over one column, not read yet, selectable,
            // may stay empty, 400 px wide, up to 100 characters, titles 160 px wide, changes tracked (the other cells read 0);
            // the title, the select-all and the scrolling panel one above the other
            { 7612, 1 }, { 7620, 2 }, { 7628, 3 }, { 7636, 4 }, { 7644, 5 }, { 7652, 6 }, { 7660, 7 },
            { 7668, 8 }, { 7676, 9 }, { 7684, 10 }, { 7692, 11 }, { 7700, 12 }, { 7708, 13 }, { 7716, 14 },
            { 7724, 15 }, { 7732, 16 }, { 7740, 17 }, { 7748, 18 }, { 7756, 19 }, { 7764, 20 }, { 7772, 21 },
            { 7780, 22 }, { 7788, 23 }, { 7792, 1 }, { 7808, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 7816, 1 }, { 7820, 1 }, { 7824, 400 },
            { 7828, 100 }, { 7832, 160 }, { 7840, 1 }, { 7844, 1 }, { 7860, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 7868, 1 }, { 7872, 1 },
            { 7876, 400 }, { 7880, 100 }, { 7884, 160 }, { 7892, 1 }, { 7896, 1 }, { 7912, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 7920, 1 },
            { 7924, 1 }, { 7928, 400 }, { 7932, 100 }, { 7936, 160 }, { 7944, 1 }, { 7948, 1 }, { 7964, (int)talribex.renteto.controls.SynchStatus.NOT_READ },
            { 7972, 1 }, { 7976, 1 }, { 7980, 400 }, { 7984, 100 }, { 7988, 160 }, { 7996, 1 }, { 8000, 1 },
            { 8016, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 8024, 1 }, { 8028, 1 }, { 8032, 400 }, { 8036, 100 }, { 8040, 160 }, { 8048, 1 },
            { 8052, 1 }, { 8068, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 8076, 1 }, { 8080, 1 }, { 8084, 400 }, { 8088, 100 }, { 8092, 160 },
            { 8100, 1 }, { 8104, 1 }, { 8120, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 8128, 1 }, { 8132, 1 }, { 8136, 400 }, { 8140, 100 },
            { 8144, 160 }, { 8152, 1 }, { 8156, 1 }, { 8172, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 8180, 1 }, { 8184, 1 }, { 8188, 400 },
            { 8192, 100 }, { 8196, 160 }, { 8204, 1 }, { 8208, 1 }, { 8224, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 8232, 1 }, { 8236, 1 },
            { 8240, 400 }, { 8244, 100 }, { 8248, 160 }, { 8256, 1 }, { 8260, 1 }, { 8276, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 8284, 1 },
            { 8288, 1 }, { 8292, 400 }, { 8296, 100 }, { 8300, 160 }, { 8308, 1 }, { 8312, 1 }, { 8328, (int)talribex.renteto.controls.SynchStatus.NOT_READ },
            { 8336, 1 }, { 8340, 1 }, { 8344, 400 }, { 8348, 100 }, { 8352, 160 }, { 8360, 1 }, { 8364, 1 },
            { 8380, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 8388, 1 }, { 8392, 1 }, { 8396, 400 }, { 8400, 100 }, { 8404, 160 }, { 8412, 1 },
            { 8416, 1 }, { 8432, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 8440, 1 }, { 8444, 1 }, { 8448, 400 }, { 8452, 100 }, { 8456, 160 },
            { 8464, 1 }, { 8468, 1 }, { 8484, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 8492, 1 }, { 8496, 1 }, { 8500, 400 }, { 8504, 100 },
            { 8508, 160 }, { 8516, 1 }, { 8520, 1 }, { 8536, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 8544, 1 }, { 8548, 1 }, { 8552, 400 },
            { 8556, 100 }, { 8560, 160 }, { 8568, 1 }, { 8572, 1 }, { 8588, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 8596, 1 }, { 8600, 1 },
            { 8604, 400 }, { 8608, 100 }, { 8612, 160 }, { 8620, 1 }, { 8624, 1 }, { 8640, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 8648, 1 },
            { 8652, 1 }, { 8656, 400 }, { 8660, 100 }, { 8664, 160 }, { 8672, 1 }, { 8676, 1 }, { 8692, (int)talribex.renteto.controls.SynchStatus.NOT_READ },
            { 8700, 1 }, { 8704, 1 }, { 8708, 400 }, { 8712, 100 }, { 8716, 160 }, { 8724, 1 }, { 8728, 1 },
            { 8744, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 8752, 1 }, { 8756, 1 }, { 8760, 400 }, { 8764, 100 }, { 8768, 160 }, { 8776, 1 },
            { 8780, 1 }, { 8796, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 8804, 1 }, { 8808, 1 }, { 8812, 400 }, { 8816, 100 }, { 8820, 160 },
            { 8828, 1 }, { 8832, 1 }, { 8848, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 8856, 1 }, { 8860, 1 }, { 8864, 400 }, { 8868, 100 },
            { 8872, 160 }, { 8880, 1 }, { 8884, 1 }, { 8900, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 8908, 1 }, { 8912, 1 }, { 8916, 400 },
            { 8920, 100 }, { 8924, 160 }, { 8932, 1 }, { 8936, 1 }, { 8952, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 8960, 1 }, { 8964, 1 },
            { 8968, 400 }, { 8972, 100 }, { 8976, 160 }, { 8984, 1 }, { 8988, 1 }, { 9004, (int)talribex.renteto.controls.SynchStatus.NOT_READ }, { 9012, 1 },
            { 9016, 1 }, { 9020, 400 }, { 9024, 100 }, { 9028, 160 }, { 9036, 1 }, { 9044, 1 }, { 9052, 2 },
            { 9064, 1 },
            // Dev_Helpy2W_LCP's designer: the same layout 604 offsets lower (its phonebook page's cells before its protocols page's)
            { 1372, 992 }, { 1376, 624 }, { 1380, 992 }, { 1384, 624 }, { 1388, 7 }, { 1392, 6 }, { 1396, 5 }, { 1400, 4 },
            { 1404, 3 }, { 1408, 2 }, { 1412, 1 }, { 1416, 0 }, { 1420, 992 }, { 1424, 624 }, { 1428, 992 }, { 1432, 624 },
            { 1436, 992 }, { 1440, 624 }, { 1444, 992 }, { 1448, 624 }, { 1452, 992 }, { 1456, 624 }, { 1460, 550 }, { 1464, 382 },
            { 1468, 575 }, { 1472, 300 }, { 1476, 0 }, { 1480, 90 }, { 1484, 60 }, { 1488, 600 }, { 1492, 600 }, { 1496, 150 },
            { 1500, 0 }, { 1504, 90 }, { 1508, 670 }, { 1512, 600 }, { 1516, 600 }, { 1520, 100 }, { 1524, 9 }, { 1528, 4 },
            { 1532, 22 }, { 1536, 10 }, { 1540, 992 }, { 1544, 624 }, { 1548, 7 }, { 1552, 1 }, { 1556, 0 }, { 1560, 10 },
            { 1564, 10 }, { 1568, 962 }, { 1572, 600 }, { 1576, 0 }, { 1580, 1015 }, { 1584, 716 },
            { 1612, (int)talribex.renteto.general.Enum_Devices.Helpy },
            // Page_speakerUnit_audio: the title (row 0), unit 1 (row 1), the clone button (row 2), units 2-16 (rows 3-17) in one column;
            // the clone button as the base's buttons (grey, no border, radius 10, all corners round); each unit: speaker and microphone
            // level 0..99 (the 3rd and 4th fields hidden), their titles 160 px wide, changes tracked, enabled; the clone copies the unit's
            // values unmasked, as set by the user (not read from the device), to every unit but unit 1 (the others read 0)
            { 25988, 2 }, { 25996, 1 }, { 26004, 3 }, { 26012, 4 }, { 26020, 5 }, { 26028, 6 }, { 26036, 7 }, { 26044, 8 },
            { 26052, 9 }, { 26060, 10 }, { 26068, 11 }, { 26076, 12 }, { 26084, 13 }, { 26092, 14 }, { 26100, 15 }, { 26108, 16 },
            { 26116, 17 },
            { 26168, 99 }, { 26172, 99 }, { 26200, 160 }, { 26204, 160 }, { 26228, 1 }, { 26256, 99 }, { 26260, 99 }, { 26288, 160 }, { 26292, 160 }, { 26316, 1 },
            { 26344, 99 }, { 26348, 99 }, { 26376, 160 }, { 26380, 160 }, { 26404, 1 }, { 26432, 99 }, { 26436, 99 }, { 26464, 160 }, { 26468, 160 }, { 26492, 1 },
            { 26520, 99 }, { 26524, 99 }, { 26552, 160 }, { 26556, 160 }, { 26580, 1 }, { 26608, 99 }, { 26612, 99 }, { 26640, 160 }, { 26644, 160 }, { 26668, 1 },
            { 26696, 99 }, { 26700, 99 }, { 26728, 160 }, { 26732, 160 }, { 26756, 1 }, { 26784, 99 }, { 26788, 99 }, { 26816, 160 }, { 26820, 160 }, { 26844, 1 },
            { 26872, 99 }, { 26876, 99 }, { 26904, 160 }, { 26908, 160 }, { 26932, 1 }, { 26960, 99 }, { 26964, 99 }, { 26992, 160 }, { 26996, 160 }, { 27020, 1 },
            { 27048, 99 }, { 27052, 99 }, { 27080, 160 }, { 27084, 160 }, { 27108, 1 }, { 27136, 99 }, { 27140, 99 }, { 27168, 160 }, { 27172, 160 }, { 27196, 1 },
            { 27224, 99 }, { 27228, 99 }, { 27256, 160 }, { 27260, 160 }, { 27284, 1 }, { 27312, 99 }, { 27316, 99 }, { 27344, 160 }, { 27348, 160 }, { 27372, 1 },
            { 27400, 99 }, { 27404, 99 }, { 27432, 160 }, { 27436, 160 }, { 27460, 1 }, { 27488, 99 }, { 27492, 99 }, { 27520, 160 }, { 27524, 160 }, { 27548, 1 },
            { 26152, 1 }, { 26240, 1 }, { 26328, 1 }, { 26416, 1 }, { 26504, 1 }, { 26592, 1 }, { 26680, 1 }, { 26768, 1 },
            { 26856, 1 }, { 26944, 1 }, { 27032, 1 }, { 27120, 1 }, { 27208, 1 }, { 27296, 1 }, { 27384, 1 }, { 27472, 1 },
            { 26120, 220 }, { 26124, 220 }, { 26128, 220 }, { 26136, 1 }, { 26140, 10 }, { 26144, 15 }, { 27556, (int)System.Windows.Forms.AutoScaleMode.Font },
            // Dev_Helpy_Compact: its device is the Compact Q's (H2WVQ, the model its pages lay themselves out for); its tabs in the
            // order of the other 2W windows, the ELVONIX tab last, with the visual style's back colour; layouts resume without a new layout
            { 2848, (int)talribex.renteto.general.Enum_Devices.H2WVQ },
            { 2772, 9 }, { 2776, 8 }, { 2780, 7 }, { 2784, 6 }, { 2788, 5 }, { 2792, 4 }, { 2796, 3 }, { 2800, 2 }, { 2804, 1 }, { 2808, 0 },
            { 2812, 1 },
        };

        internal static int AllocateClient(int offset) => Values.TryGetValue(offset, out var value) ? value : 0;

        internal static float br(int offset) => AllocateClient(offset);
    }

    /// <summary>
    /// The obfuscator's string table (the lost encrypted resource "Re_h2wvLib$", read by ResourceStrings.Get) in its plainest
    /// form: offset → text. Resource keys, control names and the tabs' two-letter sort keys follow from the offsets' lengths; the texts are written plainly.
    /// </summary>
    internal sealed class EmulatorScopeDeploymentList
    {
        private static readonly Dictionary<int, string> Values = new Dictionary<int, string>
        {
            { 1, "tab_phonebook" }, { 28, "tabBlock" }, { 45, "tab_call" }, { 62, "tab_device" }, { 83, "tab_handsFree_config" },
            { 124, "tab_handsFree_audio" }, { 163, "tab_log" }, { 178, "tab_alarms" }, { 199, "page_call" }, { 218, "page_device" },
            { 661, "$this" },
            // Page_device: its controls' names (checked against the offsets' gaps), the new plain commands (NAME=, read NAME? from its
            // .resx), titles, the combos' codes and the switches' off/on codes ("0"/"1"), the PIN and MCC/MNC patterns
            { 470, "12" }, { 4693, "deviceModel" }, { 4818, "00" }, { 4823, "02" }, { 4828, "03" }, { 4833, "04" },
            { 4838, "05" }, { 4843, "06" }, { 4848, "07" }, { 5463, "control_numeric1" }, { 5850, "1" },
            { 5999, "control_comboWithSwitch8" }, { 9496, "8" }, { 9502, "4" }, { 9505, "6" }, { 9508, "7" },
            { 9511, "2" }, { 9514, "3" }, { 9517, "5" }, { 9520, "9" }, { 9603, "^[0-9]{0,8}$" }, { 10632, "08" },
            { 10637, "09" }, { 10642, "10" }, { 10647, "13" }, { 10652, "14" }, { 10657, "15" }, { 10742, "TM=" },
            { 10747, "DT=" }, { 11621, "ML=" }, { 11626, "Multilink" }, { 13263, "label10" }, { 13278, "label11" },
            { 13293, "tableLayoutPanel3" }, { 13328, "PWTH=" }, { 13339, "control_powerThreshold" },
            { 13384, "Power supply threshold (0.1 V)" }, { 13397, "BUSY=" }, { 13408, "cb_BusyToneDetection" },
            { 13449, "Busy tone detection" }, { 13462, "combo_relay1Mode" }, { 13495, "R1=" },
            { 13502, "Relay 1 mode" }, { 13511, "ddMMyy" }, { 13524, "control_date1" }, { 13551, "Date" },
            { 13558, "control_DeviceTime" }, { 13595, "Time" }, { 13602, "combo_relay2Mode" }, { 13635, "R2=" },
            { 13642, "Relay 2 mode" }, { 13651, "B1=" }, { 13658, "control_relay1Blink" },
            { 13697, "Relay 1 blinking" }, { 13706, "B2=" }, { 13713, "control_relay2Blink" },
            { 13752, "Relay 2 blinking" }, { 13761, "lbl_fixedLine" }, { 13788, "TD=" },
            { 13793, "control_toneDecoder" }, { 13832, "Tone decoder level" }, { 13839, "," }, { 13842, "AP=" },
            { 13849, "control_SimAPN" }, { 13878, "APN" }, { 13887, "lbl_simcard" }, { 13910, "tof_multilink" },
            { 13937, "CW=" }, { 13944, "Line supervision" }, { 13953, "NUM1=" }, { 13964, "Ring count" },
            { 13977, "combo_carActiveHandsfree" }, { 14026, "16" }, { 14031, "CA=" },
            { 14036, "Car active hands-free" }, { 14043, "control_NMCMCC" }, { 14072, "NM=" }, { 14079, "MCC/MNC" },
            { 14088, "^[0-9]{0,6}$" }, { 14113, "PI=" }, { 14120, "control_InsertPIN" }, { 14155, "PM=" },
            { 14162, "control_modifyPin" }, { 14197, "NIGH=" }, { 14208, "mn_nightTime" },
            { 14233, "Night mode (from h:m to h:m)" }, { 14246, "LS=" }, { 14251, "control_lineSelection" },
            { 14294, "GSM line" }, { 14301, "control_SimDtmf" }, { 14332, "SD=" }, { 14337, "SIM DTMF" },
            { 14344, "control_commTechnology" }, { 14389, "TECH=" }, { 14400, "Communication technology" },
            { 14413, "DTVV=" }, { 14424, "control_DTMFVolteVolume" }, { 14471, "DTMF VoLTE volume" },
            { 14484, "TXGA=" }, { 14495, "control_TxGain" }, { 14524, "Tx gain" },
            { 14537, "control_DTMFVolteDuration" }, { 14588, "DTVD=" }, { 14599, "DTMF VoLTE duration (ms)" },
            { 14612, "RXGA=" }, { 14623, "control_RxGain" }, { 14652, "Rx gain" }, { 14665, "combo_AIUsage" },
            { 14692, "AIUSE=" }, { 14705, "Input AI usage" }, { 14720, "combo_ARUsage" }, { 14747, "ARUSE=" },
            { 14760, "Output AR usage" }, { 14775, "lbl_outputs" }, { 14798, "AVV=" }, { 14807, "control_audio_vv1" },
            { 14842, "Audio levels" }, { 14853, "control_battCheckPoint" }, { 14898, "BCHK=" },
            { 14909, "Battery check" }, { 14922, "BTTH=" }, { 14933, "control_batteryThreshold" },
            { 14982, "Battery threshold (%)" }, { 14995, "lbl_relay" }, { 15014, "control_doorOpeningTimeout1" },
            { 15069, "DOOR1=" }, { 15082, "Door opening timeout 1 (s)" }, { 15097, "control_doorOpeningTimeout2" },
            { 15152, "DOOR2=" }, { 15165, "Door opening timeout 2 (s)" }, { 15180, "Page_device" },
            { 1245, "-" }, { 1248, "Message language: choose a language" },
            { 1253, "0 / 0" }, { 1264, "0" }, { 1267, "log reset (serial)" }, { 1330, "log reset (HeControl)" },
            { 1381, "The log is not available on this channel." }, { 1478, "Error" },
            { 1489, "txt" }, { 1500, "File txt|*.txt" },
            { 1529, "log start (serial)" }, { 1594, "log start (HeControl)" }, { 1647, "The log is not available on this channel." },
            { 1750, "log stop (serial)" }, { 1819, "log stop (HeControl)" },
            { 1876, "it-IT" }, { 1887, "en-GB" }, { 1898, "de-DE" }, { 1909, "fr-FR" }, { 1920, "es-ES" },
            { 1931, "\n" },
            { 1934, "titleLabel4" }, { 1957, "titleLabel3" }, { 1980, "titleLabel5" }, { 2003, "lbl_logBlockSize" },
            { 2036, "03" }, { 2041, "page_alarms" }, { 2064, "02" }, { 2069, "tab_commands" }, { 2094, "07" },
            { 2099, "page_commands" }, { 2126, "04" }, { 2131, "05" }, { 2136, "page_speakerUnit_config1" },
            { 2185, "06" }, { 2190, "page_speakerUnit_audio1" }, { 2237, "08" }, { 2242, "tableLayoutPanel6" },
            { 2277, "butt_startLog" }, { 2304, "butt_stopLog" }, { 2329, "tb_readCounter" }, { 2358, "butt_resetLogCounter" },
            { 2399, "butt_saveLog" }, { 2424, "butt_clearLog" }, { 2451, "tb_rowsNumber" }, { 2478, "rtb_log" },
            { 2493, "command_singleButton13" }, { 2538, "log." }, { 2547, "tof_autoscrollLog" }, { 2582, "titleLabel1" },
            { 2605, "num_logBlocksNumber" }, { 2644, "num_logBlockSize" }, { 2677, "01" }, { 2682, "Dev_Helpy2W_base" },
            // Page_advanced_xg_P100_speaker: its controls' names, the speakers' commands (SPKn=, read SPKn? from its .resx), titles, digits
            { 4716, "tableLayoutPanel5" }, { 4751, "label2" }, { 5126, "" }, { 6671, "control_textbox13" }, { 6835, "control_textbox14" },
            { 6894, "control_textbox15" }, { 6953, "control_textbox16" }, { 7425, "control_textbox3" }, { 7482, "control_textbox4" }, { 7539, "control_textbox5" },
            { 7596, "control_textbox6" }, { 7653, "control_textbox7" }, { 7710, "control_textbox8" }, { 7767, "control_textbox9" }, { 7824, "control_textbox10" },
            { 7883, "control_textbox11" }, { 7942, "control_textbox12" }, { 8060, "control_textbox2" }, { 8117, "selectNoneAll1" }, { 8159, "tableLayoutPanel1" },
            { 8251, "control_textbox1" }, { 8284, "SPK1=" }, { 8295, "Speaker 1" }, { 8308, "^[0-9]{0,3}$" }, { 8333, "SPK2=" },
            { 8344, "Speaker 2" }, { 8357, "SPK3=" }, { 8368, "Speaker 3" }, { 8381, "SPK4=" }, { 8392, "Speaker 4" },
            { 8405, "SPK5=" }, { 8416, "Speaker 5" }, { 8429, "SPK6=" }, { 8440, "Speaker 6" }, { 8453, "SPK7=" },
            { 8464, "Speaker 7" }, { 8477, "SPK8=" }, { 8488, "Speaker 8" }, { 8501, "SPK9=" }, { 8512, "Speaker 9" },
            { 8525, "SPK10=" }, { 8536, "Speaker 10" }, { 8549, "SPK11=" }, { 8560, "Speaker 11" }, { 8573, "SPK12=" },
            { 8584, "Speaker 12" }, { 8597, "SPK13=" }, { 8608, "Speaker 13" }, { 8621, "SPK14=" }, { 8632, "Speaker 14" },
            { 8645, "SPK15=" }, { 8656, "Speaker 15" }, { 8669, "SPK16=" }, { 8680, "Speaker 16" }, { 8693, "scrollingPanel" },
            { 8722, "Page_advanced_xg_P100_speaker" },
            // Page_advanced_xg_sms: the texts' commands (SMSn=, read SMSn? from its .resx), titles, characters allowed, ' ' sent as '_'
            { 746, " " }, { 8781, "SMS1=" }, { 8792, "SMS text 1" }, { 8805, "^[^;#]{0,100}$" }, { 8838, "_" },
            { 8841, "SMS2=" }, { 8852, "SMS text 2" }, { 8865, "SMS3=" }, { 8876, "SMS text 3" }, { 8889, "SMS4=" },
            { 8900, "SMS text 4" }, { 8913, "SMS5=" }, { 8924, "SMS text 5" }, { 8937, "SMS6=" }, { 8948, "SMS text 6" },
            { 8961, "SMS7=" }, { 8972, "SMS text 7" }, { 8985, "SMS8=" }, { 8996, "SMS text 8" }, { 9009, "SMS9=" },
            { 9020, "SMS text 9" }, { 9033, "SMS10=" }, { 9044, "SMS text 10" }, { 9057, "SMS11=" }, { 9068, "SMS text 11" },
            { 9081, "SMS12=" }, { 9092, "SMS text 12" }, { 9105, "SMS13=" }, { 9116, "SMS text 13" }, { 9129, "SMS14=" },
            { 9140, "SMS text 14" }, { 9153, "SMS15=" }, { 9164, "SMS text 15" }, { 9177, "SMS16=" }, { 9188, "SMS text 16" },
            { 9201, "SMS17=" }, { 9212, "SMS text 17" }, { 9225, "SMS18=" }, { 9236, "SMS text 18" }, { 9249, "SMS19=" },
            { 9260, "SMS text 19" }, { 9273, "SMS20=" }, { 9284, "SMS text 20" }, { 9297, "SMS21=" }, { 9308, "SMS text 21" },
            { 9321, "SMS22=" }, { 9332, "SMS text 22" }, { 9345, "SMS23=" }, { 9356, "SMS text 23" }, { 9426, "SMS24=" },
            { 9437, "SMS text 24" },
            // the TL and LCP windows: page and tab names, the P100 tab's font, sort key ("xg") and text, the windows' names
            { 241, "page_protocols1" }, { 338, "xg" }, { 380, "page_advanced_xg_P100_speaker1" }, { 2715, "page_phonebook_2w1" },
            { 3056, "page_phonebook_2w2" }, { 3093, "Segoe UI" }, { 3110, "tab_p100" }, { 3127, "P100" }, { 3136, "Dev_Helpy2W_LCP" },
            { 3238, "Dev_Helpy2W_TL" },
            { 22253, "--- end of log ---" }, { 22342, "{0} / {1}" }, { 22361, "--- log start ---" },
            // Page_speakerUnit_audio: its controls' names, the units' commands (AVV=, AVVn=, read AVV?, AVVn? from its .resx), their
            // titles; 14798, 14807 and 14842 (unit 1's command, name and title) are Page_device's control_audio_vv1's, in its block above
            { 17495, "label1" }, { 17508, "table_handsfree_audio" }, { 17551, "butt_hsf_audio_clone" },
            { 17592, "control_audio_vv2" }, { 17627, "AVV2=" }, { 17636, "HF 02" }, { 17647, "control_audio_vv3" },
            { 17682, "AVV3=" }, { 17691, "HF 03" }, { 17702, "control_audio_vv4" }, { 17737, "AVV4=" }, { 17746, "HF 04" },
            { 17757, "control_audio_vv5" }, { 17792, "AVV5=" }, { 17801, "HF 05" }, { 17812, "control_audio_vv6" }, { 17847, "AVV6=" },
            { 17856, "HF 06" }, { 17867, "control_audio_vv7" }, { 17902, "AVV7=" }, { 17911, "HF 07" }, { 17922, "control_audio_vv8" },
            { 17957, "AVV8=" }, { 17966, "HF 08" }, { 17977, "control_audio_vv9" }, { 18012, "AVV9=" }, { 18021, "HF 09" },
            { 18032, "control_audio_vv10" }, { 18069, "AVV10=" }, { 18078, "HF 10" }, { 18089, "control_audio_vv11" }, { 18126, "AVV11=" },
            { 18135, "HF 11" }, { 18146, "control_audio_vv12" }, { 18183, "AVV12=" }, { 18192, "HF 12" }, { 18203, "control_audio_vv13" },
            { 18240, "AVV13=" }, { 18249, "HF 13" }, { 18260, "control_audio_vv14" }, { 18297, "AVV14=" }, { 18306, "HF 14" },
            { 18317, "control_audio_vv15" }, { 18354, "AVV15=" }, { 18363, "HF 15" }, { 18374, "control_audio_vv16" }, { 18411, "AVV16=" },
            { 18420, "HF 16" }, { 18431, "Page_speakerUnit_audio" },
            // Dev_Helpy_Compact: its tabs' and pages' names, the inputs tab's sort key, the phonebook event it takes out ("84"),
            // the ELVONIX page's version request (its command's LocationPars)
            { 309, "tab_advanced_1" }, { 343, "page_advanced_xg_1" }, { 512, "tab_inputs" }, { 533, "xg" },
            { 538, "page_advanced_xg_inputs1" }, { 1174, "84" }, { 3369, "page_phonebook" }, { 3437, "tab_ELVONIX_simplified" },
            { 3482, "page_ELVONIX_compact1" }, { 3525, "Dev_Helpy_Compact" }, { 12203, "version." },
        };

        internal static string AllocateClient(int offset) => Values.TryGetValue(offset, out var value) ? value : string.Empty;
    }

    /// <summary> the obfuscator's untyped null constant, used as a null string </summary>
    internal sealed class ActivityQueueDeploymentList
    {
        internal static readonly string childQuery = null;
    }
}
