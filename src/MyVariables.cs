/*
 * Holds the program's shared state as public static fields, so any code can read and write the
 * same values without creating an instance. At type initialization each numeric field is zero,
 * each bool is false, each string is null, and each array is allocated once with a fixed length.
 * No member here resets anything, so values left by one calculation stay visible to the next
 * caller until they are overwritten.
 */
using System.Collections.Generic;

namespace ObriTra
{
    /// <summary>
    /// The class has no instance members, and its fields are unsynchronized, so every reader sees
    /// the last write made from anywhere in the process.
    /// </summary>
    class MyVariables
    {
        //General variables
        public static double V_En = 0;
        public static double V_En_wt = 0;
        public static double V_D13_D11 = 0;
        public static double V_D13_D11_1E24 = 0;
        public static double V_D13_D11_1E24_Density = 0;
        public static double V_D13_D11_1E23 = 0;
        public static double V_Zave = 0;
        public static int V_ZeffCount = 0;
        public static int V_ZeqCount = 0;
        public static double V_M_n = 0;
        public static double V_Entry_n = 0;
        /// <summary>
        /// Unlike the numeric fields, this starts as null rather than a usable value.
        /// </summary>
        public static string EntryNameForFile;

        /// <summary>
        /// These three arrays are fixed at 100 elements, so valid indexes run from 0 to 99 and
        /// index 100 throws IndexOutOfRangeException.
        /// </summary>
        public static double[] Entry = new double[100];
        public static double[] EntryWt = new double[100];
        public static double[] EntryTemporary = new double[100];

        public static int Lib_Root = 0;
        public static double Density = 0;

        //for Zeffective
        public static double[] fi = new double[100];
        public static double[] wi = new double[100];
        public static double[] fizi = new double[100];

        /// <summary>
        /// Every array in this block has length 142 (indexes 0 to 141), so one loop counter can
        /// index any of them together.
        /// </summary>
        public static double[] XS501 = new double[142];
        public static double[] XS502 = new double[142];
        public static double[] XS504 = new double[142];
        public static double[] XS515 = new double[142];
        public static double[] XS517 = new double[142];
        public static double[] XS522 = new double[142];
        public static double[] XSEle = new double[142];
        public static double[] MAC502 = new double[142];
        public static double[] MAC504 = new double[142];
        public static double[] MAC515 = new double[142];
        public static double[] MAC517 = new double[142];
        public static double[] MAC522 = new double[142];
        public static double[] MAC501 = new double[142];
        public static double[] Zeff_Dir = new double[142];
        /// <summary>
        /// This array has 10 rows by 142 columns, and the single-column array below matches its
        /// second dimension, so one row of 142 values fits it exactly.
        /// </summary>
        public static double[,] Zeff_Itpl = new double[10, 142];
        public static double[] Zeff_Itpl_SingleColumn = new double[142];
        public static double[] Neff_Dir = new double[142];
        public static double[,] Neff_Itpl = new double[10, 142];
        public static double[] Neff_Itpl_SingleColumn = new double[142];
        public static double[] LAC502 = new double[142];
        public static double[] LAC504 = new double[142];
        public static double[] LAC515 = new double[142];
        public static double[] LAC517 = new double[142];
        public static double[] LAC522 = new double[142];
        public static double[] LAC501 = new double[142];
        public static double[] HVL = new double[142];
        public static double[] MFP = new double[142];

        /// <summary>
        /// The list starts empty rather than null, and entries build up until something clears it.
        /// </summary>
        public static List<string> ResultOfElementalComposition = new List<string>();
        public static int Zeff_EnergyMarker = 0;
        public static int Neff_EnergyMarker = 0;
        public static int ZeffNeff_EnergyLabel = 0;
        public static int Zeq_EnergyMarker = 0;

        public static bool isZeqResolvedManually = false;
        public static bool isZeffResolvedManually = false;
        public static bool isNeffResolvedManually = false;

        public static int Library_Buildup_EBF0_EABF1 = 0;

        public static bool isEntryAnElementOnly = false;
        public static int isEntryAnElementOnly_WhatZi = 0;
        public static bool isForbiddenElementInANSI = false;
        //used to control the ANSI's buildupfactor

        public static double BuildupFactorCountTotal = 0;

        public static double EntryMinElement = 0;
        public static double EntryMaxElement = 0;

        public static bool isGraphPanelOpen = false;
        public static bool isDataPanelOpen = false;

        //Mixture error messaging
        public static int error_MixtureEntryLineNumber = 0;
        public static string error_MixtureEntryLineName;

        //RCT
        public static double[] R_Compton_to_Total = new double[25];

        /// <summary>
        /// This array has 10 rows by 25 columns, and the single-column array below matches its 25
        /// columns.
        /// </summary>
        public static double[,] Zeq_Itpl = new double[10, 25];
        public static double[] Zeq_Itpl_SingleColumn = new double[25];

        //F0_GP_Empirical Fitting
        public static double[] GP_Fitting_a = new double[25];
        public static double[] GP_Fitting_b = new double[25];
        public static double[] GP_Fitting_c = new double[25];
        public static double[] GP_Fitting_d = new double[25];
        public static double[] GP_Fitting_Xk = new double[25];

        /// <summary>
        /// Both tables are 25 by 18, and their first dimension matches the 25-length arrays.
        /// </summary>
        public static double[,] K_BuildupFactor = new double[25, 18];
        public static double[,] B_BuildupFactor = new double[25, 18];

        //for buildupfactor_ASC
        public static string BuildupFactorType_Long_Caps;
        public static string BuildupFactorType_Long_NonCaps;
        public static string BuildupFactorType_Short;
    }
}
