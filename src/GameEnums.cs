/*
 * Declares the game's enumerations for achievements, ad networks, card effects, upgrades, progress
 * bars, sounds and video rewards, plus two parameterless callback delegates. Every enum numbers
 * its members from zero in declaration order.
 */
using UnityEngine;

public enum AchievementName
{
    UnlockHouse = 0,
    FoodMagnat = 1,
    GemsMagnat = 2,
    BornMinions = 3,
    TapOnHouse = 4,
    PlayStraight = 5,
    Send100minonsToASingleHouse = 6,
    DrawEachCard1Time = 7,
    LuckCard = 8,
    FinalArchivment = 9,
}

public enum AchievementType
{
    Countable = 0,
    NotCountable = 1,
    Disposable = 2,
}

public enum AdsNetwork
{
    Admob = 0,
    Chartboost = 1,
}

public enum CardFunctions
{
    DoubleFoodValue = 0,
    PlusGems5 = 1,
    ReduceHouseTime50 = 2,
    CurrFood25Extra = 3,
    CurrFoodMinus25 = 4,
    DoubleHouseTimings = 5,
    DoubleSlowMinions = 6,
    ReduceFoodValueMinus50 = 7,
}

public enum EpicUpgradeType
{
    /// <summary>
    /// None is 0, so an unset field of this type reads as no upgrade.
    /// </summary>
    None = 0,
    ReduceFishingTime = 1,
    ImproveMinionsSpeed = 2,
    FoodBoost = 3,
    AutoRun = 4,
    SuperMode = 5,
}

public enum PBType
{
    Harvest = 0,
    Upgrade = 1,
}

/// <summary>
/// Twenty-nine entries, 0 through 28; inserting one mid-list shifts every later number.
/// </summary>
public enum Sounds
{
    MinionBorn = 0,
    Upgrade = 1,
    SendMinionToWork = 2,
    PrincessEat = 3,
    Panel = 4,
    ClosePanel = 5,
    HouseUpgraded = 6,
    ShopUpgrageBought = 7,
    RandomGemEarned = 8,
    BuyAll = 9,
    Click = 10,
    CardClicked = 11,
    GoodCard = 12,
    BadCard = 13,
    NotEnough = 14,
    TapOnHouse = 15,
    HouseUpgradeFinished = 16,
    SkipForGem = 17,
    CatUpgradedShake = 18,
    CatUpgradedBloop = 19,
    AchievementUnlocked = 20,
    GiftAvailable = 21,
    GiftBoxTap = 22,
    GiftBoxOpen = 23,
    GiftAppear = 24,
    TutPlus5Gems = 25,
    CantBornMore = 26,
    PigFlyAway = 27,
    HousePlus5Completed = 28,
}

/// <summary>
/// Takes no arguments and returns nothing, so any state a handler needs must come from captured
/// variables or fields.
/// </summary>
public delegate void TimerEndedDelegate();

public enum UpgradeType
{
    AddWorker = 0,
    IncHouseLimit = 1,
    FoodPrice = 2,
    WalkingSpeed = 3,
}

public enum VideoAdsNetwork
{
    UnityAds = 0,
    Vungle = 1,
    Chartboost = 2,
}

/// <summary>
/// Parameterless like TimerEndedDelegate, so handlers receive no data from the invocation itself.
/// </summary>
public delegate void VideoCallbackDelegate();

public enum VideoType
{
    Default = 0,
    DoubleDailyBonus = 1,
    ShopUpgrades = 2,
    DoubleCardsReward = 3,
    EpicUpgrade = 4,
    DailyGift = 5,
}
