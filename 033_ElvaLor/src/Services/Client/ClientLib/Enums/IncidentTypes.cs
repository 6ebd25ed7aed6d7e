using System;

namespace ElvaLor.Services.Client.ClientLib.Enums
{
    public enum IncidentTypes
    {
        /// <summary>
        /// Goals
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Goals = 0,

        /// <summary>
        /// Half time
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        HalfTime = 35,

        /// <summary>
        /// Full time
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        FullTime = 36,

        /// <summary>
        /// Extra time
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        ExtraTime = 31,

        /// <summary>
        /// Extra time 1
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        ExtraTime1 = 37,

        /// <summary>
        /// Extra time 2
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        ExtraTime2 = 4,

        /// <summary>
        /// Penalties
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        PenaltyGoals = 5,

        /// <summary>
        /// Corners
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Corners = 6,

        /// <summary>
        /// Red cards
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        RedCards = 1,

        /// <summary>
        /// Yellow cards
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        YellowCards = 3,

        /// <summary>
        /// Penalties
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Penalties = 7,

        /// <summary>
        /// Points
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Points = 8,

        /// <summary>
        /// Games
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Games = 9,

        /// <summary>
        /// DisplayedPoints
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        DisplayedPoints = 40,

        /// <summary>
        /// Tiebreak
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Tiebreak = 2,

        /// <summary>
        /// First set
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        FirstSet = 10,

        /// <summary>
        /// Second set
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        SecondSet = 11,

        /// <summary>
        /// Third set
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        ThirdSet = 12,

        /// <summary>
        /// Fourth set
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        FourthSet = 13,

        /// <summary>
        /// Fifth set
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        FifthSet = 14,

        /// <summary>
        /// First period
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        FirstPeriod = 15,

        /// <summary>
        /// Second period
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        SecondPeriod = 16,

        /// <summary>
        /// Third period
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        ThirdPeriod = 17,

        /// <summary>
        /// Overtime
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Overtime = 18,

        /// <summary>
        /// PP
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        PowerPlay = 19,

        /// <summary>
        /// Score
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Score = 20,

        /// <summary>
        /// First period
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        FirstQuarter = 21,

        /// <summary>
        /// Second period
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        SecondQuarter = 22,

        /// <summary>
        /// Third period
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        ThirdQuarter = 23,

        /// <summary>
        /// FourthQuaterScore status message
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        FourthQuarter = 24,

        /// <summary>
        /// Free throws
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        FreeThrows = 25,

        /// <summary>
        /// 2-Points Attempt status message
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        TwoPoints = 26,

        /// <summary>
        /// 3-Points Attempt status message
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        ThreePoints = 27,

        /// <summary>
        /// GoldenSet
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        GoldenSet = 28,

        /// <summary>
        /// Timeouts
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Timeouts = 39,
        
        /// <summary>
        /// FirstHalf status message
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        FirstHalf = 29,

        /// <summary>
        /// SecondHalf status message
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        SecondHalf = 30,

        /// <summary>
        /// Tries
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Tries = 32,

        /// <summary>
        /// Conversions
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Conversions = 33,

        /// <summary>
        /// Drops
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Drops = 34,

        /// <summary>
        /// Service
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Serve = 38,

        /// <summary>
        /// ScoreFirstInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        ScoreFirstInnings = 41,

        /// <summary>
        /// ScoreSecondInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        ScoreSecondInnings = 42,

        /// <summary>
        /// ScoreCurrentInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        ScoreCurrentInnings = 43,

        /// <summary>
        /// Wickets
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Wickets = 44,

        /// <summary>
        /// WicketsFirstInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        WicketsFirstInnings = 45,

        /// <summary>
        /// WicketsSecondInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        WicketsSecondInnings = 46,

        /// <summary>
        /// WicketsCurrentInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        WicketsCurrentInnings = 47,

        /// <summary>
        /// Overs
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Overs = 48,

        /// <summary>
        /// OversFirstInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        OversFirstInnings = 49,

        /// <summary>
        /// OversSecondInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        OversSecondInnings = 50,

        /// <summary>
        /// OversCurrentInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        OversCurrentInnings = 51,

        /// <summary>
        /// Fours
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Fours = 52,

        /// <summary>
        /// FoursFirstInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        FoursFirstInnings = 53,

        /// <summary>
        /// FoursSecondInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        FoursSecondInnings = 54,

        /// <summary>
        /// Sixes
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Sixes = 55,

        /// <summary>
        /// SixesFirstInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        SixesFirstInnings = 56,

        /// <summary>
        /// SixesSecondInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        SixesSecondInnings = 57,

        /// <summary>
        /// RunOuts
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        RunOuts = 58,

        /// <summary>
        /// RunOutsFirstInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        RunOutsFirstInnings = 59,

        /// <summary>
        /// RunOutsSecondInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        RunOutsSecondInnings = 60,

        /// <summary>
        /// DisplayedWickets
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        DisplayedWickets = 61,

        /// <summary>
        /// DisplayedWicketsFirstInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        DisplayedWicketsFirstInnings = 62,

        /// <summary>
        /// DisplayedWicketsSecondInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        DisplayedWicketsSecondInnings = 63,

        /// <summary>
        /// DisplayedWicketsCurrentInnings
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        DisplayedWicketsCurrentInnings = 64,

        /// <summary>
        /// Text
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Text = 65,

        /// <summary>
        /// PossesionIndicator
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        Possession = 68
    }
}
