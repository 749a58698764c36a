/*
 * Declares the state of a partial MonoBehaviour: Inspector-assigned references to interface
 * widgets, audio sources and clips, particle effects, sky and weather components, spawn points and
 * prefabs, plus private counters and flags. Fields marked SerializeField, and the public fields,
 * get their values from the scene or prefab when it loads. The other private fields are not
 * serialized and start at their defaults: 0, false, null or a zeroed struct. Awake, the one method
 * here, stores the component in the static instance field so other code can reach it as
 * SimManager.instance. Code that reads instance before this Awake has run sees null.
 */
using UnityEngine;
using VacuumShaders.TerrainToMesh;
using System;

public partial class SimManager : MonoBehaviour 
{
	/// <summary>
	/// Static, so it is shared by every SimManager and is not serialized by Unity; it starts null
	/// and gets its value from Awake below.
	/// </summary>
	public static SimManager instance;
	/// <summary>
	/// Public, so Unity serializes it and shows it in the Inspector; the Inspector value is loaded
	/// with the scene, and any code can overwrite it at run time.
	/// </summary>
	public int savedGameIndex;
	
	/// <summary>
	/// A private field marked SerializeField is still serialized, so it is filled by dragging a
	/// reference in the Inspector; if left empty it stays null at run time.
	/// </summary>
	[SerializeField] AudioSource twoDimensionAudioSource;
	//---UI Elements---
	[SerializeField] GameObject allGUIObjects;
	[SerializeField] UISlider experienceSlider;
	[SerializeField] UILabel experienceLabel;
	[SerializeField] GameObject healthPanel;
	[SerializeField] GameObject energyPanel;
	[SerializeField] GameObject oxygenPanel;
	
	[SerializeField] UISlider healthSlider;
	[SerializeField] UISlider hungerSlider;
	[SerializeField] UISlider thirstSlider;
	[SerializeField] UISlider energySlider;
	[SerializeField] UISlider oxygenSlider;
	
	/// <summary>
	/// Plain private int without SerializeField: it starts at 0 on every load and holds only what
	/// code writes at run time.
	/// </summary>
	int playerGenderIndex;
	int curHealth;
	
	/// <summary>
	/// These flags and the gain flags below all start false; there are lose flags for five stats
	/// but gain flags for only four, with no gain flag for oxygen.
	/// </summary>
	bool loseHealth;
	bool loseHunger;
	bool loseThirst;
	bool loseEnergy;
	bool loseOxygen;
	
	bool gainHealth;
	bool gainHunger;
	bool gainThirst;
	bool gainEnergy;
	
	/// <summary>
	/// A separate flag from the stat flags above, also starting false.
	/// </summary>
	bool loseWater;

	/// <summary>
	/// Eight of these cooldown references are SkillButton components, while runCooldownSprite is a
	/// plain UISprite, so it cannot be treated as a SkillButton.
	/// </summary>
	[SerializeField] SkillButton attackCooldownSprite;
	[SerializeField] SkillButton attack2CooldownSprite;
	[SerializeField] SkillButton attack3CooldownSprite;
	[SerializeField] SkillButton peeCooldownSprite;
	[SerializeField] SkillButton roarCooldownSprite;
	[SerializeField] SkillButton growlCooldownSprite;
	[SerializeField] UISprite runCooldownSprite;
	[SerializeField] SkillButton drinkCooldownSprite;
	[SerializeField] SkillButton familySleepCooldownSprite;
	[SerializeField] GameObject drinkButton;
	
	/// <summary>
	/// Public and serialized, so it can be set in the Inspector or by any code; it is null whenever
	/// nothing is assigned.
	/// </summary>
	public Transform curTarget;
	
	[SerializeField] TweenAlpha flashSpriteTween;
	[SerializeField] TweenAlpha damageSpriteTween;
	
	//---Menu Elements---
	
	[SerializeField] GameObject hudPanel;
	[SerializeField] GameObject formationsPanel;
	
	[SerializeField] GameObject attributesPanel;
	[SerializeField] UILabel stats_levelLabel;
	[SerializeField] UILabel stats_experienceLabel;
	[SerializeField] UILabel stats_healthLabel;
	[SerializeField] UILabel stats_attackLabel;
	[SerializeField] UILabel stats_critLabel;
	[SerializeField] UILabel stats_dodgeLabel;
	[SerializeField] UILabel stats_defenseLabel;
	[SerializeField] UILabel stats_speedLabel;
	
	[SerializeField] GameObject mapPanel;
	[SerializeField] Transform map_PlayerIconTransform;
	/// <summary>
	/// Serialized arrays take their length and elements from the Inspector; an empty array has
	/// length 0, and a slot left unassigned holds null.
	/// </summary>
	[SerializeField] UISprite[] denMapIcons;
	[SerializeField] UISprite[] bossMapIcons;
	
	[SerializeField] GameObject infoPanel;
	[SerializeField] GameObject[] info_subPanels;
	
	[SerializeField] GameObject resetPromptPanel;
	
	[SerializeField] GameObject settingsPanel;
	[SerializeField] GameObject singleJoystick;
	
	[SerializeField] UISprite[] volumeSprites;
	[SerializeField] AudioClip volumeUpSoundClip;
	[SerializeField] AudioClip volumeDownSoundClip;
	
	//---Start Point---	
	[SerializeField] Transform playerSpawnPoint;
	[SerializeField] Transform[] waterSpawnPoints;
	
	/// <summary>
	/// Public, so it can be wired in the Inspector or replaced by other code at run time.
	/// </summary>
	public PlayerController curPlayer;

	//---Spawning---
	[SerializeField] SphereCollider enemySpawnCollider;
	
	/// <summary>
	/// Starts false on every load because it is not serialized.
	/// </summary>
	bool isRaining;
	
	//---Predators---
	[SerializeField] Transform dinoPoolHolder;
	/// <summary>
	/// Three separate enemy arrays of the same Dinosaurs type, each sized on its own in the
	/// Inspector.
	/// </summary>
	[SerializeField] Dinosaurs[] forestAnimalList;
	[SerializeField] Dinosaurs[] humanEnemiesList;
	[SerializeField] Dinosaurs[] critterEnemiesList;	
	[SerializeField] Transform enemySpawnPointHolder;
	
	[SerializeField] UILabel announcementLabel;
	/// <summary>
	/// Unlike the label above, these two tween references are not serialized, so they stay null
	/// until code assigns them.
	/// </summary>
	TweenAlpha announcementLabelAlphaTween;
	TweenPosition announcementLabelPositionTween;
	
	[SerializeField] UILabel experienceGainLabel;
	/// <summary>
	/// Same pattern as the announcement tweens: the label comes from the Inspector, but its alpha
	/// and position tweens start null.
	/// </summary>
	TweenAlpha experienceGainLabelAlphaTween;
	TweenPosition experienceGainLabelPositionTween;
	
	//---DenStuff---
	[SerializeField] GameObject denActions;
	[SerializeField] GameObject outsideActions;
	[SerializeField] Transform outsideActionButtonsPanel;
	[SerializeField] DenInfo[] denList;
	/// <summary>
	/// Starts at 0 because it is not serialized.
	/// </summary>
	int curDenIndex;
	/// <summary>
	/// Public and serialized; starts with whatever value the Inspector holds, false by default.
	/// </summary>
	public bool isInDen;
	bool denIsDiscovered;
	
	//---Treats---
	[SerializeField] TreatTypes[] treatTypeList;
	/// <summary>
	/// These label and sprite arrays are sized independently of treatTypeList; nothing in the
	/// declarations forces the three lengths to match.
	/// </summary>
	[SerializeField] UILabel[] treatCountLabels;
	[SerializeField] UISprite[] uiTreatPics;
	[SerializeField] GameObject bondButton;
	
	//---Eggs---
	[SerializeField] GameObject[] eggObjects;
	
	//---Mates---
	[SerializeField] GameObject[] matePrefabs;
	/// <summary>
	/// Each mate array below gets its own length in the Inspector, and nothing here makes them
	/// equal.
	/// </summary>
	[SerializeField] GameObject[] mateAnimals;
	[SerializeField] GameObject[] mateDisplayPanels;
	[SerializeField] GameObject[] mateEmptyPanels;
	[SerializeField] GameObject[] mateEggPanels;
	[SerializeField] GameObject[] mateFilledPanels;
	[SerializeField] GameObject[] mateActionsPanels;
	[SerializeField] GameObject[] mateBreedButtons;
	[SerializeField] GameObject[] mateHatchButtons;
	[SerializeField] GameObject[] mateReleasePanels;
	[SerializeField] UILabel[] birthBabyLabels;
	
	[SerializeField] UISlider[] mateHealthSlider;
	[SerializeField] UISprite playerPictureSprite;
	[SerializeField] UISprite[] mate_pictureSprites;
	[SerializeField] UILabel[] mate_levelLabel;
	
	//---Audio---
	[SerializeField] AudioSource rainAudio;
	[SerializeField] AudioSource snowAudio;
	
	/// <summary>
	/// Clips are assets only; playing one needs an AudioSource such as twoDimensionAudioSource.
	/// </summary>
	[SerializeField] AudioClip collectedFossilSound;
	[SerializeField] AudioClip levelUPSound;
	
	[SerializeField] AudioClip uiClickSound;
	[SerializeField] AudioClip uiClickSound2;
	[SerializeField] AudioClip uiClickSound3;
	
	[SerializeField] AudioClip outOfEnergySound;
	[SerializeField] AudioClip treatSpawnSound;
	
	//---Misc---
	
	[SerializeField] UniRate myUnirateHandler;
	
	//---New System Stuff---
	public bool isDaytime;
	
	[SerializeField] UISprite[] colorPics;
	[SerializeField] GameObject[] colorLocks;
	[SerializeField] ColorStuff[] animalColorStuff;
	[SerializeField] UISprite[] treasureChestSprites;
	[SerializeField] AnimalFacts[] allAnimalFacts;
	[SerializeField] GameObject animalFactPanel;
	[SerializeField] TweenScale animalFactPanelTweenScale;
	[SerializeField] UILabel animalFactLabel;
	[SerializeField] UILabel animalFactPanelTitle;
	[SerializeField] AudioClip showFactSoundClip;
	/// <summary>
	/// Not serialized, so it starts at 0.
	/// </summary>
	int colorIndex;

	//---Effects---
	[SerializeField] ParticleSystem cloudsParticles;
	[SerializeField] LightingBox lightningControl;
	[SerializeField] TOD_Sky mySkyController;
	[SerializeField] TOD_WeatherManager myWeatherController;
	[SerializeField] TOD_Time myTimeController;
	[SerializeField] GameObject tornadoPrefab;
	[SerializeField] Light gameDirLight;
	
	//---Missions and Quests---
	//---Missions---
	[SerializeField] GameObject[] missionPanels;
	[SerializeField] UILabel[] missionTextLabels;
	[SerializeField] UILabel[] missionItemLabels;
	[SerializeField] UILabel[] missionProgessLabels;
	[SerializeField] UILabel[] missionExperienceLabels;
	
	//---Achievements---
	[SerializeField] GameObject achievementPanel;
	[SerializeField] CustomAchievement[] gameAchievements;
	
	[SerializeField] GameObject[] additionalInsectSpawners;
	[SerializeField] GameObject carcassPrefab;
	
	//---Rank system--
	[SerializeField] GameObject customizationPanel;
	
	[SerializeField] Ranks[] possiblePackRanks;
	
	[SerializeField] UILabel rankLabel;
	[SerializeField] UISprite[] rankDisplaySprites;
	
	//---Quests---
	[SerializeField] GameObject questHoverPanel;
	[SerializeField] UIFollowTarget questHoverScript;
	[SerializeField] UISprite questHoverIcon;
	/// <summary>
	/// Not serialized, so it is null until code assigns a quest giver.
	/// </summary>
	GameObject curQuestGiver;
	
	[SerializeField] GameObject questDescriptionPanel;
	[SerializeField] UILabel questGiverNameLabel;
	[SerializeField] UILabel questMissionNameLabel;
	[SerializeField] UILabel quesDescriptionLabel;
	[SerializeField] UILabel questObjectiveLabel;
	[SerializeField] UILabel questItemLabel;
	[SerializeField] UILabel questRewardLabel;
	
	[SerializeField] GameObject questStartButtonsPanel;
	[SerializeField] GameObject questFinishedButtonsPanel;
	[SerializeField] GameObject questDismissButtonsPanel;
	
	//collect stuff
	
	bool isCollecting;
	/// <summary>
	/// Float that starts at 0f on each load.
	/// </summary>
	float collectCompletionAmount;
	[SerializeField] GameObject collectPanel;
	[SerializeField] UISlider collectSlider;
	GameObject curCollectObject;
	
	[SerializeField] QuestIcons[] allQuestIcons;
	
	[SerializeField] AudioClip itemCollectSound;
	
	[SerializeField] UIGrid holdToCollectGrid;
	
	//nesting stuff
	[SerializeField] GameObject[] nestTwigs;
	
	//den stuff
	[SerializeField] AudioSource caveAudio;
	
	bool weatherIsPaused;
	[SerializeField] ParticleSystem rainParticles;
	[SerializeField] ParticleSystem snowParticles;
	[SerializeField] ParticleSystem fogParticles;
	
	bool isFlooded;
	
	//lighting
	[SerializeField] Gradient meteorSkyColor;
	[SerializeField] Gradient meteorAmbientColor;
	[SerializeField] Gradient meteorCloudColor;
	[SerializeField] Gradient underwaterAmbientLightGradient;
	[SerializeField] Gradient underwaterFogGradient;
	
	/// <summary>
	/// Unlike the meteor and underwater gradients above, these eight gradients are not serialized,
	/// so they cannot be edited in the Inspector and are null until code assigns them.
	/// </summary>
	Gradient initDayFogGradient;
	Gradient initNightFogGradient;
	Gradient daySkyColor;
	Gradient dayAmbientColor;
	Gradient dayCloudColor;
	Gradient nightSkyColor;
	Gradient nightAmbientColor;
	Gradient nightCloudColor;
	
	bool meteorShowerActive;
	[SerializeField] AudioClip enterWaterSound;
	[SerializeField] AudioClip exitWaterSound;
	
	
	//season type
	
	int curSeasonProgress;
	[SerializeField] Color summerFoliageColor;
	[SerializeField] Color winterFoliageColor;
	[SerializeField] Material[] foliageMats;
	/// <summary>
	/// Color is a struct, so this field starts with all four components at 0 until assigned, unlike
	/// the two serialized colors above.
	/// </summary>
	Color curFoliageColor;
	
	//randomChest
	[SerializeField] GameObject randomChestPrefab;
	/// <summary>
	/// Not serialized: a reference held only at run time, null until code sets it.
	/// </summary>
	GameObject randomChestObject;
	
	/// <summary>
	/// Starts false on every load.
	/// </summary>
	bool spawningComplete;
	
	//radar
	[SerializeField] GameObject radarPanel;
	[SerializeField] UISprite[] radarBlips;
	[SerializeField] Transform blipHolder;
	[SerializeField] TweenAlpha radarRingAlphaTween;
	/// <summary>
	/// Camera reference taken from the Inspector rather than looked up at run time.
	/// </summary>
	[SerializeField] Camera mainCamera;
	
	//alternate actions
	[SerializeField] UIGrid alternatActionsGrid;
	
	//--nightVision
	
	[SerializeField] GameObject nightVisionButton;
	[SerializeField] MeshRenderer nightVisionMesh;
	
	//--heading arrow--
	[SerializeField] GameObject closestEnemyArrow;
	[SerializeField] SmoothLookAtHorizontal arrowFollowScript;
	
	bool isRunning;
	[SerializeField] GameObject healingPanel;
	[SerializeField] UISlider healingSlider;
	[SerializeField] ParticleSystem healParticles;
	
	bool isHealing;
	/// <summary>
	/// Float starting at 0f, like collectCompletionAmount.
	/// </summary>
	float healCompletionAmount;

	//pounce stuff
	int statsPounceCount;
	
	[SerializeField] GameObject squeezePanel;
	[SerializeField] UISlider squeezeSlider;
	float curSqueezeAmount;
	/// <summary>
	/// Starts at 0f, so any value multiplied by it stays 0 until it is set; for example, 5 × 0
	/// gives 0.
	/// </summary>
	float squeezeMultiplier;
	bool isSqueezing;
	
	[SerializeField] GameObject pouncePanel;
	[SerializeField] UIFollowTarget[] pounceTargets;
	[SerializeField] ParticleSystem slashEffect;
	[SerializeField] ParticleSystem slashBloodEffect;
	[SerializeField] AudioSource slashAudio;
	[SerializeField] AudioManager myAudioManager;
	/// <summary>
	/// Int that starts at 0, separate from statsPounceCount.
	/// </summary>
	int pounceAmount;
	
	//grab stuff
	[SerializeField] UIFollowTarget touchActionsPanel;
	[SerializeField] GameObject lockOnButton;
	[SerializeField] GameObject mateGrabButton;
	[SerializeField] GameObject mateDropButton;
	[SerializeField] GameObject mateTouchActionsPanel;
	/// <summary>
	/// Not serialized, so it is null until a target is assigned.
	/// </summary>
	Transform touchTarget;
	
	//surround stuff
	[SerializeField] GameObject surroundHolder;
	[SerializeField] Transform[] surroundSpotTransforms;
	
	//formations
	[SerializeField] CustomFormation[] flightFormations;
	
	//death stuff
	[SerializeField] MateDeathTimer[] mateDeathTimers;
	
	//follow elements
	[SerializeField] HUDFollowElements[] allHUDElements;
	
	//camerastuff
	[SerializeField] MobileSimpleRpgCamera playerCameraScript;
	
	//passives
	
	//passive buff panel
	
	[SerializeField] GameObject buffPanel;
	
	//--growlbuff--
	[SerializeField] GameObject growlBuffPanel;
	[SerializeField] UISprite growlSelectedSprite;
	
	//--howlbuff--
	[SerializeField] GameObject howlBuffPanel;
	[SerializeField] UISprite howlSelectedSprite;
	
	[SerializeField] UILabel buff_PointsAvailable;
	/// <summary>
	/// This counter, buffDurationIncreaseAmount and availableBuffPoints all start at 0 because none
	/// of them is serialized.
	/// </summary>
	int buffEffectIncreaseAmount;
	[SerializeField] UISprite[] buff_effectIncreaseSprites;
	[SerializeField] UILabel buff_effectAmountLabel;
	int buffDurationIncreaseAmount;
	[SerializeField] UISprite[] buff_durationIncreaseSprites;
	[SerializeField] UILabel buff_durationAmountLabel;
	int availableBuffPoints;
	
	[SerializeField] GameObject[] growlBuffLockPanels;
	[SerializeField] UILabel[] growlBuff_DescriptionLabels;
	
	[SerializeField] GameObject[] howlBuffLockPanels;
	[SerializeField] UILabel[] howlBuff_DescriptionLabels;
	
	
	
	[SerializeField] UISprite[] buff_GrowlCurSelectionSprites;
	[SerializeField] UISprite[] buff_HowlCurSelectionSprites;
	
	bool howlBuffSelected;
	/// <summary>
	/// Starts at 0 even while howlBuffSelected is false, so 0 on its own does not show that a buff
	/// was chosen; the same holds for selectedGrowlBuffIndex.
	/// </summary>
	int selectedHowlBuffIndex;
	
	bool growlBuffSelected;
	int selectedGrowlBuffIndex;
	
	[SerializeField] UIGrid buffGrid;
	
	[SerializeField] GameObject activeGrowlBuffPanel;
	[SerializeField] SkillButton activeGrowlBuffCooldownIcon;
	[SerializeField] UISprite[] activeGrowlBuffSprites;
	[SerializeField] ParticleSystem[] growlBuffAuruas;
	/// <summary>
	/// Not serialized, so it is null until code picks one of growlBuffAuruas; curHowlAurua behaves
	/// the same.
	/// </summary>
	ParticleSystem curGrowlAurua;
	bool growlBuffIsActive;
	
	[SerializeField] GameObject activeHowlBuffPanel;
	[SerializeField] SkillButton activeHowlBuffCooldownIcon;
	[SerializeField] UISprite[] activeHowlBuffSprites;
	[SerializeField] ParticleSystem[] howlBuffAuruas;
	ParticleSystem curHowlAurua;
	bool howlBuffIsActive;
	
	
	
	
	//passive skills
	[SerializeField] UILabel statPointsAvailable;
	/// <summary>
	/// Starts at 0 because it is not serialized.
	/// </summary>
	int availableStatPoints;
	
	/// <summary>
	/// Public and serialized, so its starting value comes from the Inspector and defaults to 0.
	/// </summary>
	public int curPackIndex;
	
	/// <summary>
	/// Four numbered groups, each pairing a sprite array with one amount label.
	/// </summary>
	[SerializeField] UISprite[] stat_1_IncreaseSprites;
	[SerializeField] UILabel stat_1_effectAmountLabel;
	[SerializeField] UISprite[] stat_2_IncreaseSprites;
	[SerializeField] UILabel stat_2_effectAmountLabel;
	[SerializeField] UISprite[] stat_3_IncreaseSprites;
	[SerializeField] UILabel stat_3_effectAmountLabel;
	[SerializeField] UISprite[] stat_4_IncreaseSprites;
	[SerializeField] UILabel stat_4_effectAmountLabel;
	

	//skill panel
	[SerializeField] SkillPage[] skillPages;
	[SerializeField] UISprite[] elementButtonSprites;
	[SerializeField] UILabel[] skillTitleLabels;
	[SerializeField] UILabel[] skillDescriptionLabels;
	[SerializeField] UILabel[] upgrade1DescriptionLabels;
	[SerializeField] UILabel[] upgrade2DescriptionLabels;
	[SerializeField] UISprite[] skillSprites;
	[SerializeField] UISprite[] skillButtonSprites;
	/// <summary>
	/// Public field, serialized, so other code can read and change it.
	/// </summary>
	public int curMenuElementIndex;
	
	[SerializeField] GameObject skillPanel;
	[SerializeField] UILabel skillPointsAvailableLabel;
	int availableSkillPoints;
	
	[SerializeField] UISprite[] skill_1_LevelSprites;
	[SerializeField] UISprite[] skill_2_LevelSprites;
	[SerializeField] UISprite[] skill_3_LevelSprites;
	[SerializeField] UISprite[] skill_4_LevelSprites;
	
	[SerializeField] GameObject skillButton1;
	[SerializeField] GameObject skillButton2;
	[SerializeField] GameObject skillButton3;
	[SerializeField] GameObject skillButton4;
	
	[SerializeField] UIGrid skillGrid;
	
	/// <summary>
	/// All four skill levels start at 0 on load.
	/// </summary>
	int skillLevel1;
	int skillLevel2;
	int skillLevel3;
	int skillLevel4;
	
	[SerializeField] IncreaseButtonElements[] skillIncreaseButtons;
	
	int currentBondIndex;
	/// <summary>
	/// Not serialized; starts at 0.
	/// </summary>
	int totalTreatsFed;
	
	//trees
	[SerializeField] GameObject landInTreeButton;
	/// <summary>
	/// Not serialized, so it is null until a tree is assigned.
	/// </summary>
	LandableTree curTreeScript;
	
	//---Mate Hover---
	[SerializeField] GameObject[] mateHoverPanels;
	[SerializeField] UIFollowTarget[] mateHoverScripts;
	[SerializeField] UISprite[] mateSymbolOutline;
	[SerializeField] UISlider[] mateHoverHealthSliders;
	[SerializeField] UILabel[] mateHoverLevelLabels;
	/// <summary>
	/// Serialized color array whose length is set in the Inspector.
	/// </summary>
	[SerializeField] Color[] genderColors;
	
	//denCompletePanel
	[SerializeField] UIFollowTarget denCompletePanel;
	[SerializeField] UILabel denCompleteLabel;
	[SerializeField] GameObject markDenButton;
	
	/// <summary>
	/// Not serialized; starts at 0, as does denPreyCount.
	/// </summary>
	int tempDenIndex;
	int denPreyCount;
	
	//---Blood---
	bool isBloodOn;
	[SerializeField] GameObject[] animalLockObjects;
	
	//---Customizations---
	[SerializeField] GameObject customizeLockOverlay;
	[SerializeField] UISprite selectButtonBG;
	[SerializeField] UILabel selectButtonLabel;
	[SerializeField] UILabel previewAnimalLabel;
	[SerializeField] Transform previewSpawnPos;
	GameObject curPreviewAnimal;
	int previewAnimalIndex;
	int curAnimalIndex;
	/// <summary>
	/// Public and serialized, so other code can read or set it; it defaults to false.
	/// </summary>
	public bool isChangingAnimal;
	
	//---Bonding Stuff---
	[SerializeField] UILabel bondPanelLabel;
	[SerializeField] UISprite bondPanelActionSprite;
	[SerializeField] UISprite[] bondPanelCompletionSprites;
    [SerializeField] UIFollowTarget bondPanelFollowScript;
	/// <summary>
	/// Int starting at 0, not serialized.
	/// </summary>
	int bondCompletion;
	bool isBonding;
	[SerializeField] BondActions[] possibleBondActions;
	int bondActionIndex;
	Transform curBondTarget;
	
	//---Egg Hatching---
	[SerializeField] GameObject eggPrefab;
	[SerializeField] GameObject eggHatchingParticleObject;
	[SerializeField] ParticleSystem eggHatchCompleteParticleObject;
	[SerializeField] EggTimer[] eggTimerScripts;
	[SerializeField] AudioSource eggHatchSound;
	
	bool isHatching;
	/// <summary>
	/// This index and tempPregnantMateIndex both start at 0, which is also a valid first index, so
	/// the value alone does not show whether it was set.
	/// </summary>
	int tempEggHatchIndex;
	int tempPregnantMateIndex;
	
	/// <summary>
	/// Vector3 is a struct, so this starts as the zero vector rather than null.
	/// </summary>
	Vector3 tempCamFocalPoint;
	
	//---IAP--
	int armorCount;
	
	//---Shop Stuff---
	[SerializeField] GameObject[] shopPanels;
	
	//---Instructions---
	[SerializeField] GameObject[] instructionsPanels;
	bool instructionMode;
	int instructionIndex;
	
	//---Mouse Click Stuff---
	[SerializeField] CapsuleCollider faunaMoveCollider;
	/// <summary>
	/// LayerMask set in the Inspector.
	/// </summary>
	[SerializeField] LayerMask newMask;
	/// <summary>
	/// Ray and RaycastHit are structs held as fields; they keep default values until a raycast
	/// writes them.
	/// </summary>
	Ray ray;
	RaycastHit hit;
	
	//---Plant Audio---
	[SerializeField] AudioClip[] plantRustleSoundClips;
	
	//---Boss Stuff---
	[SerializeField] ParticleSystem enemyDeathParticleSystem;
	[SerializeField] ParticleSystem enemyBloodParticleSystem;
	[SerializeField] ParticleSystem enemyStunParticleSystem;
	[SerializeField] Transform[] bossSpawnTransforms;
	[SerializeField] AudioClip bossDefeatSound;
	[SerializeField] TweenPosition[] cinematicCutSprites;
	[SerializeField] AudioClip[] bossMusicLoops;
	/// <summary>
	/// Unlike the other AudioSource fields, this one is not serialized and is null until code
	/// assigns it.
	/// </summary>
	AudioSource myAudioSource;
	[SerializeField] MeshRenderer[] waterRenderers;
	//---Water Rendering---
	[SerializeField] Material lowQualityWaterMat;
	/// <summary>
	/// Two serialized material references, chosen in the Inspector.
	/// </summary>
	[SerializeField] Material highQualityWaterMat;
	
	//---Debug Panel---
	[SerializeField] GameObject recordingPanel;
	
	//---Terrain Activator---
	[SerializeField] CapsuleCollider terrainActivator;
	
	//---Clouds planes---
	[SerializeField] GameObject[] cielingClouds;
	
	//---Forest Optimization---
	[SerializeField] GameObject[] removableFlora;
	[SerializeField] GameObject[] extraFlora;
	
	//---KeyboardStuff---
	[SerializeField] GameObject keyboardPanel;
	[SerializeField] UILabel customize_WolfNameLabel;
	[SerializeField] UILabel[] animalNameLabels;
	[SerializeField] UILabel keyboardNameDisplay;
	/// <summary>
	/// Serialized string array filled in the Inspector; it may be empty.
	/// </summary>
	[SerializeField] string[] randomNameList;
	[SerializeField] UISprite tintPreviewImage;
	/// <summary>
	/// Label array sized in the Inspector, independent of savedGameIndex.
	/// </summary>
	[SerializeField] UILabel[] savedGameLabels;
	
	//---Social Stuff---
	
	[SerializeField] SocialManager socialManagerScript;
	
	[SerializeField] TweenPosition share_PopupPositionTween;
	[SerializeField] UILabel share_TitleLabel;
	[SerializeField] UILabel share_DescriptionLabel;
	
	/// <summary>
	/// Unity calls Awake once per component when its GameObject first becomes active, even if this
	/// component is disabled. During a scene load every Awake runs before any Start, so code in
	/// Start can read instance. Another component's Awake may run before this one and see null.
	/// </summary>
	void Awake()
	{
		// Overwrites whatever instance held, so if two SimManager components exist, the one that
		// wakes last is the one reachable through instance.
		instance = this;
	}
	
}
