/*
 * Defines the serializable option messages for a job: impersonation credentials, startup
 * behaviour, a running-time limit, retries, backup and restore performance measurement, and
 * pre/post commands, all gathered under CommonOption. Each class derives from ProcessingInfoBase
 * and pairs the XML serializer attributes with XmlManagedMsg attributes that give every member a
 * proto id, a locale message id and, on some members, a display label or default value. Scalar
 * members are backed by a value field and a Specified flag, and the setter sets the flag, so the
 * flag records that an assignment happened. Nested option objects have no flag and start null, and
 * every constructor is empty, so defaults come only from field initializers.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace EvveTix
{
  //------------------------------------------------------------------------
  [Serializable]
  [XmlRoot("RenreNex_Impersonation", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(213823740L)]
  public class Impersonation : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field below has a Specified flag that starts false and is set to true only by the
    /// matching setter. XML deserialization and object initializers both assign through the setter,
    /// so the flag turns true even when the assigned value equals the initial one.
    /// </summary>
    private string confirmPasswordField;
    private bool confirmPasswordFieldSpecified;
    /// <summary>
    /// Starts false by initializer, matching the DefaultValue(false) on the property, without
    /// touching its Specified flag; a fresh instance reads false with the flag still false.
    /// </summary>
    private bool useImpersonationField = false;
    private bool useImpersonationFieldSpecified;
    private string userNameField;
    private bool userNameFieldSpecified;
    private string passwordField;
    private bool passwordFieldSpecified;

    /// <summary>
    /// Stored exactly as given; nothing in this class compares it with password, so the two strings
    /// can differ.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744832729L)]
    [XmlManagedMsg.ProtoMember(2246011L)]
    public string confirmPassword
    {
      get { return confirmPasswordField; }
      set
      {
        confirmPasswordField = value;
        // The flag is set even when value is null, so it shows that an assignment took place, not
        // that a value is present.
        confirmPasswordFieldSpecified = true;
      }
    }

    /// <summary>
    /// Carries the same ProtoMember id as useImpersonation on Impersonate, so both classes use the
    /// same proto id for this flag.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744832726L)]
    [XmlManagedMsg.ProtoMember(8019669L)]
    [XmlManagedMsg.DefaultValue(defaultValue = false)]
    public bool useImpersonation
    {
      get { return useImpersonationField; }
      set
      {
        useImpersonationField = value;
        useImpersonationFieldSpecified = true;
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744832727L)]
    [XmlManagedMsg.ProtoMember(1768694L)]
    public string userName
    {
      get { return userNameField; }
      set
      {
        userNameField = value;
        userNameFieldSpecified = true;
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744832728L)]
    [XmlManagedMsg.ProtoMember(9026203L)]
    public string password
    {
      get { return passwordField; }
      set
      {
        passwordField = value;
        passwordFieldSpecified = true;
      }
    }

    public Impersonation()
    {
    }
  }

  //------------------------------------------------------------------------
  [Serializable]
  [XmlRoot("RenreNex_Impersonate", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(207013465L)]
  public class Impersonate : ProcessingInfoBase
  {
    /// <summary>
    /// Holds the same impersonation switch as Impersonation, but the credentials come as one nested
    /// CommonMsg.UserPassword element instead of separate name and password attributes.
    /// </summary>
    private bool useImpersonationField = false;
    private bool useImpersonationFieldSpecified;
    private CommonMsg.UserPassword userField;

    /// <summary>
    /// The Text attribute gives this flag the display label "Impersonate User"; the DefaultValue of
    /// false agrees with the field initializer above.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830570L)]
    [XmlManagedMsg.ProtoMember(8019669L)]
    [XmlManagedMsg.Text(text = "Impersonate User")]
    [XmlManagedMsg.DefaultValue(defaultValue = false)]
    public bool useImpersonation
    {
      get { return useImpersonationField; }
      set
      {
        useImpersonationField = value;
        useImpersonationFieldSpecified = true;
      }
    }

    /// <summary>
    /// Has no Specified flag, so a null reference is the only sign that no credentials were given;
    /// it starts null and is written as an unqualified child element, not an attribute.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830571L)]
    [XmlManagedMsg.ProtoMember(3599307L)]
    public CommonMsg.UserPassword user
    {
      get { return userField; }
      set { userField = value; }
    }

    public Impersonate()
    {
    }
  }

  //------------------------------------------------------------------------
  [Serializable]
  [XmlRoot("RenreNex_StartupOptions", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(205476225L)]
  public class StartupOptions : ProcessingInfoBase
  {
    /// <summary>
    /// startInSuspendedState and startNewIndex start false, useDefaultPriority starts true and
    /// priority starts 0; none of the four flags is set by these initializers.
    /// </summary>
    private bool startInSuspendedStateField;
    private bool startInSuspendedStateFieldSpecified;
    private bool startNewIndexField;
    private bool startNewIndexFieldSpecified;
    private bool useDefaultPriorityField = true;
    private bool useDefaultPriorityFieldSpecified;
    private int priorityField;
    private bool priorityFieldSpecified;

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830573L)]
    [XmlManagedMsg.ProtoMember(11022461L)]
    [XmlManagedMsg.Text(text = "Startup in suspended state")]
    public bool startInSuspendedState
    {
      get { return startInSuspendedStateField; }
      set
      {
        startInSuspendedStateField = value;
        startInSuspendedStateFieldSpecified = true;
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833453L)]
    [XmlManagedMsg.ProtoMember(7551380L)]
    [XmlManagedMsg.Text(text = "Start New Index")]
    public bool startNewIndex
    {
      get { return startNewIndexField; }
      set
      {
        startNewIndexField = value;
        startNewIndexFieldSpecified = true;
      }
    }

    /// <summary>
    /// The Text attribute carries both a true label and a falseText label, so the flag is shown as
    /// a choice between "Use Default Priority" and "Change Priority"; the initializer and
    /// DefaultValue both make true the starting state.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830575L)]
    [XmlManagedMsg.ProtoMember(12269182L)]
    [XmlManagedMsg.Text(text = "Use Default Priority", falseText = "Change Priority")]
    [XmlManagedMsg.DefaultValue(defaultValue = true)]
    public bool useDefaultPriority
    {
      get { return useDefaultPriorityField; }
      set
      {
        useDefaultPriorityField = value;
        useDefaultPriorityFieldSpecified = true;
      }
    }

    /// <summary>
    /// Has no DefaultValue attribute and no initializer, so it starts at 0; this class neither
    /// checks its range nor ties it to useDefaultPriority.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830574L)]
    [XmlManagedMsg.ProtoMember(8944036L)]
    public int priority
    {
      get { return priorityField; }
      set
      {
        priorityField = value;
        priorityFieldSpecified = true;
      }
    }

    public StartupOptions()
    {
    }
  }

  //------------------------------------------------------------------------
  [Serializable]
  [XmlRoot("RenreNex_RunningTime", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(217156876L)]
  public class RunningTime : ProcessingInfoBase
  {
    /// <summary>
    /// enableTotalRunningTime starts false while totalRunningTime already holds 3600, so the limit
    /// has a value before the switch that goes with it is ever turned on.
    /// </summary>
    private bool enableTotalRunningTimeField;
    private bool enableTotalRunningTimeFieldSpecified;
    private int totalRunningTimeField = 3600;
    private bool totalRunningTimeFieldSpecified;

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830577L)]
    [XmlManagedMsg.ProtoMember(10470123L)]
    public bool enableTotalRunningTime
    {
      get { return enableTotalRunningTimeField; }
      set
      {
        enableTotalRunningTimeField = value;
        enableTotalRunningTimeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Marked with CVTime and with a DefaultValue of 3600 that matches the field initializer; the
    /// setter accepts any int, including zero or a negative number.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.CVTime]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830578L)]
    [XmlManagedMsg.ProtoMember(4439880L)]
    [XmlManagedMsg.DefaultValue(defaultValue = 3600)]
    public int totalRunningTime
    {
      get { return totalRunningTimeField; }
      set
      {
        totalRunningTimeField = value;
        totalRunningTimeFieldSpecified = true;
      }
    }

    public RunningTime()
    {
    }
  }

  //------------------------------------------------------------------------
  [Serializable]
  [XmlRoot("RenreNex_JobRetryOptions", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(214901523L)]
  public class JobRetryOptions : ProcessingInfoBase
  {
    /// <summary>
    /// numberOfRetries and enableNumberOfRetries are separate members; setting a count of 3 leaves
    /// enableNumberOfRetries false unless it is assigned too, because neither setter touches the
    /// other field.
    /// </summary>
    private int numberOfRetriesField = 0;
    private bool numberOfRetriesFieldSpecified;
    private bool killRunningJobWhenTotalRunningTimeExpiresField;
    private bool killRunningJobWhenTotalRunningTimeExpiresFieldSpecified;
    private bool enableNumberOfRetriesField;
    private bool enableNumberOfRetriesFieldSpecified;
    /// <summary>
    /// An int attribute kept apart from the nested runningTime element; setting
    /// runningTime.totalRunningTime leaves this value unchanged, since no code here converts
    /// between the two.
    /// </summary>
    private int totalRunningTimeInMinutesField;
    private bool totalRunningTimeInMinutesFieldSpecified;
    /// <summary>
    /// Starts null, so on a fresh JobRetryOptions, reading runningTime.totalRunningTime throws
    /// NullReferenceException until a RunningTime is assigned.
    /// </summary>
    private RunningTime runningTimeField;

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830583L)]
    [XmlManagedMsg.ProtoMember(15034918L)]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    public int numberOfRetries
    {
      get { return numberOfRetriesField; }
      set
      {
        numberOfRetriesField = value;
        numberOfRetriesFieldSpecified = true;
      }
    }

    /// <summary>
    /// The label reads "Kill Running Job When Total Running Time Expires"; this class stores only
    /// the bool and does not read any running-time value.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830581L)]
    [XmlManagedMsg.ProtoMember(1460502L)]
    [XmlManagedMsg.Text(text = "Kill Running Job When Total Running Time Expires")]
    public bool killRunningJobWhenTotalRunningTimeExpires
    {
      get { return killRunningJobWhenTotalRunningTimeExpiresField; }
      set
      {
        killRunningJobWhenTotalRunningTimeExpiresField = value;
        killRunningJobWhenTotalRunningTimeExpiresFieldSpecified = true;
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830582L)]
    [XmlManagedMsg.ProtoMember(16311843L)]
    [XmlManagedMsg.Text(text = "Enable Number Of Retries")]
    public bool enableNumberOfRetries
    {
      get { return enableNumberOfRetriesField; }
      set
      {
        enableNumberOfRetriesField = value;
        enableNumberOfRetriesFieldSpecified = true;
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744832730L)]
    [XmlManagedMsg.ProtoMember(2200978L)]
    public int totalRunningTimeInMinutes
    {
      get { return totalRunningTimeInMinutesField; }
      set
      {
        totalRunningTimeInMinutesField = value;
        totalRunningTimeInMinutesFieldSpecified = true;
      }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830580L)]
    [XmlManagedMsg.ProtoMember(8906028L)]
    public RunningTime runningTime
    {
      get { return runningTimeField; }
      set { runningTimeField = value; }
    }

    public JobRetryOptions()
    {
    }
  }

  //------------------------------------------------------------------------
  [Serializable]
  [XmlRoot("RenreNex_BkupPerformanceJobOptions", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(202524173L)]
  public class BkupPerformanceJobOptions : ProcessingInfoBase
  {
    /// <summary>
    /// In this backup variant the three bool options start true and dataSize starts 500, and each
    /// matches the DefaultValue on its property.
    /// </summary>
    private bool mediaWriteSpeedField = true;
    private bool mediaWriteSpeedFieldSpecified;
    private bool clientDataReadSpeedField = true;
    private bool clientDataReadSpeedFieldSpecified;
    private int dataSizeField = 500;
    private bool dataSizeFieldSpecified;
    private bool pipelineTransmittingSpeedField = true;
    private bool pipelineTransmittingSpeedFieldSpecified;

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833456L)]
    [XmlManagedMsg.ProtoMember(14453420L)]
    [XmlManagedMsg.DefaultValue(defaultValue = true)]
    public bool mediaWriteSpeed
    {
      get { return mediaWriteSpeedField; }
      set
      {
        mediaWriteSpeedField = value;
        mediaWriteSpeedFieldSpecified = true;
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833454L)]
    [XmlManagedMsg.ProtoMember(6975932L)]
    [XmlManagedMsg.DefaultValue(defaultValue = true)]
    public bool clientDataReadSpeed
    {
      get { return clientDataReadSpeedField; }
      set
      {
        clientDataReadSpeedField = value;
        clientDataReadSpeedFieldSpecified = true;
      }
    }

    /// <summary>
    /// The Text label gives the unit as MB. The ProtoMember id is the same as dataSize on
    /// RstPerformanceJobOptions, so both carry the same proto id for this member.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833457L)]
    [XmlManagedMsg.ProtoMember(10641099L)]
    [XmlManagedMsg.Text(text = "Data Size (MB)")]
    [XmlManagedMsg.DefaultValue(defaultValue = 500)]
    public int dataSize
    {
      get { return dataSizeField; }
      set
      {
        dataSizeField = value;
        dataSizeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Shares its ProtoMember id with pipelineTransmittingSpeed on RstPerformanceJobOptions, but
    /// there the field starts false, not true.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833455L)]
    [XmlManagedMsg.ProtoMember(7439047L)]
    [XmlManagedMsg.DefaultValue(defaultValue = true)]
    public bool pipelineTransmittingSpeed
    {
      get { return pipelineTransmittingSpeedField; }
      set
      {
        pipelineTransmittingSpeedField = value;
        pipelineTransmittingSpeedFieldSpecified = true;
      }
    }

    public BkupPerformanceJobOptions()
    {
    }
  }

  //------------------------------------------------------------------------
  [Serializable]
  [XmlRoot("RenreNex_RstPerformanceJobOptions", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(204156926L)]
  public class RstPerformanceJobOptions : ProcessingInfoBase
  {
    /// <summary>
    /// Unlike the backup variant, the restore bool options start false and carry no DefaultValue
    /// attribute; only dataSize has a declared default of 500.
    /// </summary>
    private bool clientDataWriteSpeedField;
    private bool clientDataWriteSpeedFieldSpecified;
    private int dataSizeField = 500;
    private bool dataSizeFieldSpecified;
    private bool pipelineTransmittingSpeedField;
    private bool pipelineTransmittingSpeedFieldSpecified;
    private bool mediaReadSpeedField;
    private bool mediaReadSpeedFieldSpecified;

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833460L)]
    [XmlManagedMsg.ProtoMember(6114205L)]
    public bool clientDataWriteSpeed
    {
      get { return clientDataWriteSpeedField; }
      set
      {
        clientDataWriteSpeedField = value;
        clientDataWriteSpeedFieldSpecified = true;
      }
    }

    /// <summary>
    /// Same proto id, label and default of 500 as dataSize in BkupPerformanceJobOptions; the setter
    /// does not range-check, so 0 or a negative number is stored as given.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833461L)]
    [XmlManagedMsg.ProtoMember(10641099L)]
    [XmlManagedMsg.Text(text = "Data Size (MB)")]
    [XmlManagedMsg.DefaultValue(defaultValue = 500)]
    public int dataSize
    {
      get { return dataSizeField; }
      set
      {
        dataSizeField = value;
        dataSizeFieldSpecified = true;
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833459L)]
    [XmlManagedMsg.ProtoMember(7439047L)]
    public bool pipelineTransmittingSpeed
    {
      get { return pipelineTransmittingSpeedField; }
      set
      {
        pipelineTransmittingSpeedField = value;
        pipelineTransmittingSpeedFieldSpecified = true;
      }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833458L)]
    [XmlManagedMsg.ProtoMember(9409741L)]
    public bool mediaReadSpeed
    {
      get { return mediaReadSpeedField; }
      set
      {
        mediaReadSpeedField = value;
        mediaReadSpeedFieldSpecified = true;
      }
    }

    public RstPerformanceJobOptions()
    {
    }
  }

  //------------------------------------------------------------------------
  [Serializable]
  [XmlRoot("RenreNex_PerformanceJobOptions", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(214631505L)]
  public class PerformanceJobOptions : ProcessingInfoBase
  {
    /// <summary>
    /// Both nested option objects start null; setting isPerformanceJob does not create either one,
    /// so callers must assign bkpPerfJobOpts or rstPerfJobOpts themselves before reading them.
    /// </summary>
    private BkupPerformanceJobOptions bkpPerfJobOptsField;
    private bool isPerformanceJobField;
    private bool isPerformanceJobFieldSpecified;
    private RstPerformanceJobOptions rstPerfJobOptsField;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833463L)]
    [XmlManagedMsg.ProtoMember(8894093L)]
    public BkupPerformanceJobOptions bkpPerfJobOpts
    {
      get { return bkpPerfJobOptsField; }
      set { bkpPerfJobOptsField = value; }
    }

    /// <summary>
    /// The only scalar in this class with a Specified flag; the two nested elements are plain
    /// references with no flag.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833462L)]
    [XmlManagedMsg.ProtoMember(6647095L)]
    public bool isPerformanceJob
    {
      get { return isPerformanceJobField; }
      set
      {
        isPerformanceJobField = value;
        isPerformanceJobFieldSpecified = true;
      }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833464L)]
    [XmlManagedMsg.ProtoMember(4397569L)]
    public RstPerformanceJobOptions rstPerfJobOpts
    {
      get { return rstPerfJobOptsField; }
      set { rstPerfJobOptsField = value; }
    }

    public PerformanceJobOptions()
    {
    }
  }

  //------------------------------------------------------------------------
  [Serializable]
  [XmlRoot("RenreNex_PrePostImpersonate", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(204820662L)]
  public class PrePostImpersonate : ProcessingInfoBase
  {
    /// <summary>
    /// levelField starts as default(ImpersonateLevel), the enum's zero value, and
    /// levelFieldSpecified stays false until level is assigned.
    /// </summary>
    private ImpersonateLevel levelField;
    private bool levelFieldSpecified;
    private CommonMsg.UserPassword userField;

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830589L)]
    [XmlManagedMsg.ProtoMember(2202500L)]
    [XmlManagedMsg.Text(comment = "PrePost Command Impersonation Level")]
    public ImpersonateLevel level
    {
      get { return levelField; }
      set
      {
        levelField = value;
        levelFieldSpecified = true;
      }
    }

    /// <summary>
    /// Uses the same ProtoMember id as user on Impersonate and, like it, holds a
    /// CommonMsg.UserPassword that starts null.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830590L)]
    [XmlManagedMsg.ProtoMember(3599307L)]
    [XmlManagedMsg.Text(comment = "PrePost Command User Impersonation")]
    public CommonMsg.UserPassword user
    {
      get { return userField; }
      set { userField = value; }
    }

    public PrePostImpersonate()
    {
    }
  }

  //------------------------------------------------------------------------
  [Serializable]
  [XmlRoot("RenreNex_PrePostCommandOptions", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(202820982L)]
  public class PrePostCommandOptions : ProcessingInfoBase
  {
    /// <summary>
    /// Both command strings start as empty strings rather than null, matching their
    /// DefaultValue(""). Assigning null through a setter still stores null and marks the command as
    /// specified.
    /// </summary>
    private string preRecoveryCommandField = "";
    private bool preRecoveryCommandFieldSpecified;
    private bool runPostWhenFailField;
    private bool runPostWhenFailFieldSpecified;
    /// <summary>
    /// Starts null; the pre and post commands have no impersonation settings until a
    /// PrePostImpersonate is assigned.
    /// </summary>
    private PrePostImpersonate impersonationField;
    private string postRecoveryCommandField = "";
    private bool postRecoveryCommandFieldSpecified;

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830592L)]
    [XmlManagedMsg.ProtoMember(11092179L)]
    [XmlManagedMsg.DefaultValue(defaultValue = "")]
    public string preRecoveryCommand
    {
      get { return preRecoveryCommandField; }
      set
      {
        preRecoveryCommandField = value;
        preRecoveryCommandFieldSpecified = true;
      }
    }

    /// <summary>
    /// The label speaks of the post restore process for all attempts; this class stores only the
    /// flag and runs nothing itself.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830595L)]
    [XmlManagedMsg.ProtoMember(10730595L)]
    [XmlManagedMsg.Text(text = "Run Post Restore Process for all attempts")]
    public bool runPostWhenFail
    {
      get { return runPostWhenFailField; }
      set
      {
        runPostWhenFailField = value;
        runPostWhenFailFieldSpecified = true;
      }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830594L)]
    [XmlManagedMsg.ProtoMember(2064668L)]
    [XmlManagedMsg.Text(comment = "Impersonation for PrePost Command")]
    public PrePostImpersonate impersonation
    {
      get { return impersonationField; }
      set { impersonationField = value; }
    }

    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830593L)]
    [XmlManagedMsg.ProtoMember(14156086L)]
    [XmlManagedMsg.DefaultValue(defaultValue = "")]
    public string postRecoveryCommand
    {
      get { return postRecoveryCommandField; }
      set
      {
        postRecoveryCommandField = value;
        postRecoveryCommandFieldSpecified = true;
      }
    }

    public PrePostCommandOptions()
    {
    }
  }

  //------------------------------------------------------------------------
  [Serializable]
  [XmlRoot("RenreNex_CommonOption", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(214931040L)]
  public class CommonOption : ProcessingInfoBase
  {
    /// <summary>
    /// Every nested options object here starts null and the constructor creates none, so reading,
    /// for example, jobRetryOpts.numberOfRetries on a fresh CommonOption throws
    /// NullReferenceException.
    /// </summary>
    private StartupOptions startUpOptsField;
    private AutomaticSchedulePattern automaticSchedulePatternField;
    private JobRetryOptions jobRetryOptsField;
    private PerformanceJobOptions perfJobOptsField;
    private PrePostCommandOptions prePostOptsField;
    private string additionalInformationField;
    private bool additionalInformationFieldSpecified;
    private string jobDescriptionField;
    private bool jobDescriptionFieldSpecified;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830597L)]
    [XmlManagedMsg.ProtoMember(15090781L)]
    [XmlManagedMsg.Text(text = "StartUp Options", comment = "StartUp Options")]
    public StartupOptions startUpOpts
    {
      get { return startUpOptsField; }
      set { startUpOptsField = value; }
    }

    /// <summary>
    /// Of the five nested members, this is the only one with neither a Text label nor a comment.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833181L)]
    [XmlManagedMsg.ProtoMember(12235598L)]
    public AutomaticSchedulePattern automaticSchedulePattern
    {
      get { return automaticSchedulePatternField; }
      set { automaticSchedulePatternField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830598L)]
    [XmlManagedMsg.ProtoMember(4297643L)]
    [XmlManagedMsg.Text(text = "Job Retry Options", comment = "Job Retry Options")]
    public JobRetryOptions jobRetryOpts
    {
      get { return jobRetryOptsField; }
      set { jobRetryOptsField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833465L)]
    [XmlManagedMsg.ProtoMember(12242516L)]
    [XmlManagedMsg.Text(text = "Performance Job Options", comment = "Performance Job Options")]
    public PerformanceJobOptions perfJobOpts
    {
      get { return perfJobOptsField; }
      set { perfJobOptsField = value; }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830599L)]
    [XmlManagedMsg.ProtoMember(12167331L)]
    [XmlManagedMsg.Text(text = "Pre Post Command Options", comment = "Pre Post Command Options")]
    public PrePostCommandOptions prePostOpts
    {
      get { return prePostOptsField; }
      set { prePostOptsField = value; }
    }

    /// <summary>
    /// Plain string attribute with a Specified flag and no declared default, so it starts null.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833046L)]
    [XmlManagedMsg.ProtoMember(2381445L)]
    public string additionalInformation
    {
      get { return additionalInformationField; }
      set
      {
        additionalInformationField = value;
        additionalInformationFieldSpecified = true;
      }
    }

    /// <summary>
    /// In this file only jobDescription carries a CommandParam attribute, and it names the
    /// parameter "desc"; the Text comment marks it as the user's description for the job.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830600L)]
    [XmlManagedMsg.ProtoMember(4573183L)]
    [XmlManagedMsg.CommandParam(name = "desc")]
    [XmlManagedMsg.Text(comment = "User Description for the job")]
    public string jobDescription
    {
      get { return jobDescriptionField; }
      set
      {
        jobDescriptionField = value;
        jobDescriptionFieldSpecified = true;
      }
    }

    /// <summary>
    /// Empty, so a new CommonOption holds only the field initializer values: null for every nested
    /// option object and for both strings, and false for both Specified flags.
    /// </summary>
    public CommonOption()
    {
    }
  }
}
