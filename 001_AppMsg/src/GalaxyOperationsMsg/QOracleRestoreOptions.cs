/*
 * Holds a flat set of restore settings as a data-only message that can be written as XML and also
 * carries XmlManagedMsg proto attributes, with a numeric tag on the class and on each member.
 * Strings, ints and the one long are kept in private backing fields and exposed through properties
 * mapped to XML attributes. Each of those setters also raises a public companion flag, so a reader
 * can tell an assigned value, even 0 or null, from one never set. QTime values and the three
 * string lists map to child elements and have no flag, so for them null is the only sign of
 * absence. The members share no state, and properties can be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GalaxyOperationsMsg {
    /// <summary>
    /// XmlRoot writes the object as an element named GalaxyOperations_QOracleRestoreOptions in no
    /// namespace. IsNullable false means a null instance is not written with an xsi:nil marker.
    /// </summary>
    [Serializable()]
    [XmlRoot("GalaxyOperations_QOracleRestoreOptions", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(83886107L)]
    public class QOracleRestoreOptions : ProcessingInfoBase {
        /// <summary>
        /// Each private field backs one property. The public bool that follows it is set to true by
        /// that property's setter and is never cleared anywhere in this class, so it stays true
        /// even if a later assignment stores null.
        /// </summary>
        private string restoreTagField;
        /// <summary>
        /// The flag is public, so callers can clear it or set it directly. Setting it to true this
        /// way does not touch restoreTagField, which then still reads null.
        /// </summary>
        public bool restoreTagFieldSpecified;
        private string tableImportDBNameField;
        public bool tableImportDBNameFieldSpecified;
        private string restoreScriptField;
        public bool restoreScriptFieldSpecified;
        /// <summary>
        /// QTime fields have no Specified flag. An unset time is just a null reference.
        /// </summary>
        private QTime restoreTimeField;
        private string duplicateToNameField;
        public bool duplicateToNameFieldSpecified;
        private string renameAllField;
        public bool renameAllFieldSpecified;
        private string duplicateToPFileField;
        public bool duplicateToPFileFieldSpecified;
        private string tablePFilePathField;
        public bool tablePFilePathFieldSpecified;
        /// <summary>
        /// For int fields the flag is the only way to tell an explicit 0 from the default. A new
        /// object reads 0 with the flag false; after archGrpCopyPrecedence = 0 it still reads 0,
        /// but the flag is true.
        /// </summary>
        private int archGrpCopyPrecedenceField;
        public bool archGrpCopyPrecedenceFieldSpecified;
        /// <summary>
        /// The list fields start as null and nothing here creates them. Code that adds items must
        /// first assign a list, for example redirectPaths = new List&lt;string&gt;(), or Add will
        /// throw a NullReferenceException.
        /// </summary>
        private List<string> redirectPathsField;
        private QTime recoverTimeField;
        private int auxDbClientIdField;
        public bool auxDbClientIdFieldSpecified;
        private string spFilePathField;
        public bool spFilePathFieldSpecified;
        private string tableStagingPathField;
        public bool tableStagingPathFieldSpecified;
        private string tableDBClientNameField;
        public bool tableDBClientNameFieldSpecified;
        private string catConnectServiceNameField;
        public bool catConnectServiceNameFieldSpecified;
        private string passPhraseField;
        public bool passPhraseFieldSpecified;
        private string duplicateToSkipTablespacesField;
        public bool duplicateToSkipTablespacesFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private int tableImportOptionField;
        public bool tableImportOptionFieldSpecified;
        private int tableRestoreOptionsField;
        public bool tableRestoreOptionsFieldSpecified;
        /// <summary>
        /// This string is stored apart from recoverSCNField further down. Setting one does not
        /// update the other or its flag, so callers must keep the two consistent themselves.
        /// </summary>
        private string recoverSCNStrField;
        public bool recoverSCNStrFieldSpecified;
        private string startLsnNoField;
        public bool startLsnNoFieldSpecified;
        private QTime recoverFromField;
        private QTime fileTimeField;
        private QTime restoreFromField;
        /// <summary>
        /// This is the only long-typed option. Its flag works the same way as the int flags.
        /// </summary>
        private long optionsField;
        public bool optionsFieldSpecified;
        private string tableDataBaseNameField;
        public bool tableDataBaseNameFieldSpecified;
        private QTime controlFileTimeField;
        private string controlFilePathField;
        public bool controlFilePathFieldSpecified;
        private int noStreamsField;
        public bool noStreamsFieldSpecified;
        private int archiveLogField;
        public bool archiveLogFieldSpecified;
        private int resetLogsField;
        public bool resetLogsFieldSpecified;
        private string rmanLogFileField;
        public bool rmanLogFileFieldSpecified;
        private string catConnectPasswordField;
        public bool catConnectPasswordFieldSpecified;
        private string duplicateToLogFileField;
        public bool duplicateToLogFileFieldSpecified;
        private string extendedOptionsField;
        public bool extendedOptionsFieldSpecified;
        private List<string> tableSourcePathsField;
        private string endLsnNoField;
        public bool endLsnNoFieldSpecified;
        private string catConnectUserField;
        public bool catConnectUserFieldSpecified;
        private int recoverSCNField;
        public bool recoverSCNFieldSpecified;
        private int logTargetField;
        public bool logTargetFieldSpecified;
        /// <summary>
        /// This is the third list field. Like redirectPathsField and tableSourcePathsField, it
        /// starts as null and has no Specified flag.
        /// </summary>
        private List<string> srcPathsField;
        private string connectStringField;
        public bool connectStringFieldSpecified;
        private QTime endLogTimeField;
        private int importClientIdField;
        public bool importClientIdFieldSpecified;

        /// <summary>
        /// Assigning the property, even to null or an empty string, marks restoreTagFieldSpecified
        /// true; reading it never changes the flag. The XmlAttribute mapping writes the value as an
        /// attribute of the root element rather than as a child element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(901676L)]
        [XmlAttribute()]
        public string restoreTag {
            get { return restoreTagField; }
            set {
                restoreTagField = value;
                restoreTagFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(12465916L)]
        [XmlAttribute()]
        public string tableImportDBName {
            get { return tableImportDBNameField; }
            set {
                tableImportDBNameField = value;
                tableImportDBNameFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(8711417L)]
        [XmlAttribute()]
        public string restoreScript {
            get { return restoreScriptField; }
            set {
                restoreScriptField = value;
                restoreScriptFieldSpecified = true;
            }
        }

        /// <summary>
        /// The time is written as an unqualified child element named restoreTime. The setter only
        /// stores the reference and raises no flag, so callers test for null to find out whether a
        /// time was given.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11182715L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime restoreTime {
            get { return restoreTimeField; }
            set { restoreTimeField = value; }
        }

        /// <summary>
        /// This setter and every scalar setter after it follow the same two-step pattern: store the
        /// value, then set its Specified flag. If a new scalar property is added, both steps are
        /// needed to keep the flags meaningful.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15682705L)]
        [XmlAttribute()]
        public string duplicateToName {
            get { return duplicateToNameField; }
            set {
                duplicateToNameField = value;
                duplicateToNameFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(15899011L)]
        [XmlAttribute()]
        public string renameAll {
            get { return renameAllField; }
            set {
                renameAllField = value;
                renameAllFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(663750L)]
        [XmlAttribute()]
        public string duplicateToPFile {
            get { return duplicateToPFileField; }
            set {
                duplicateToPFileField = value;
                duplicateToPFileFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(16707619L)]
        [XmlAttribute()]
        public string tablePFilePath {
            get { return tablePFilePathField; }
            set {
                tablePFilePathField = value;
                tablePFilePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// An int attribute whose flag is false still reads 0 through the getter. Callers should
        /// check archGrpCopyPrecedenceFieldSpecified before treating 0 as a real choice.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4263406L)]
        [XmlAttribute()]
        public int archGrpCopyPrecedence {
            get { return archGrpCopyPrecedenceField; }
            set {
                archGrpCopyPrecedenceField = value;
                archGrpCopyPrecedenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// With XmlElement on a List, each string is written as its own redirectPaths element with
        /// no wrapping element, and reading such elements back fills the list. The setter stores
        /// the caller's list itself, so later changes the caller makes to it show through.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(12894834L)]
        [XmlElement("redirectPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> redirectPaths {
            get { return redirectPathsField; }
            set { redirectPathsField = value; }
        }
        /// <summary>
        /// Like the other QTime members, this one is an unqualified child element with no flag.
        /// Null here means no recover time was given.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13738577L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime recoverTime {
            get { return recoverTimeField; }
            set { recoverTimeField = value; }
        }
        /// <summary>
        /// Setting 0 marks the flag just as any other value does. Use auxDbClientIdFieldSpecified,
        /// not the value, to tell whether an id was supplied.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12450504L)]
        [XmlAttribute()]
        public int auxDbClientId {
            get { return auxDbClientIdField; }
            set {
                auxDbClientIdField = value;
                auxDbClientIdFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(15693118L)]
        [XmlAttribute()]
        public string spFilePath {
            get { return spFilePathField; }
            set {
                spFilePathField = value;
                spFilePathFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(6879826L)]
        [XmlAttribute()]
        public string tableStagingPath {
            get { return tableStagingPathField; }
            set {
                tableStagingPathField = value;
                tableStagingPathFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(2743010L)]
        [XmlAttribute()]
        public string tableDBClientName {
            get { return tableDBClientNameField; }
            set {
                tableDBClientNameField = value;
                tableDBClientNameFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(10018316L)]
        [XmlAttribute()]
        public string catConnectServiceName {
            get { return catConnectServiceNameField; }
            set {
                catConnectServiceNameField = value;
                catConnectServiceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This string is written as a plain XML attribute, the same as the other string settings.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1433130L)]
        [XmlAttribute()]
        public string passPhrase {
            get { return passPhraseField; }
            set {
                passPhraseField = value;
                passPhraseFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(7034038L)]
        [XmlAttribute()]
        public string duplicateToSkipTablespaces {
            get { return duplicateToSkipTablespacesField; }
            set {
                duplicateToSkipTablespacesField = value;
                duplicateToSkipTablespacesFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(11732214L)]
        [XmlAttribute()]
        public string clientName {
            get { return clientNameField; }
            set {
                clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(1909608L)]
        [XmlAttribute()]
        public int tableImportOption {
            get { return tableImportOptionField; }
            set {
                tableImportOptionField = value;
                tableImportOptionFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(11417502L)]
        [XmlAttribute()]
        public int tableRestoreOptions {
            get { return tableRestoreOptionsField; }
            set {
                tableRestoreOptionsField = value;
                tableRestoreOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is the string form kept next to the int recoverSCN property. The two properties
        /// have separate fields and separate flags and are not synchronized.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1552311L)]
        [XmlAttribute()]
        public string recoverSCNStr {
            get { return recoverSCNStrField; }
            set {
                recoverSCNStrField = value;
                recoverSCNStrFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(3117222L)]
        [XmlAttribute()]
        public string startLsnNo {
            get { return startLsnNoField; }
            set {
                startLsnNoField = value;
                startLsnNoFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with restoreTime, there is no companion flag, so null stands for not set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13330222L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime recoverFrom {
            get { return recoverFromField; }
            set { recoverFromField = value; }
        }
        [XmlManagedMsg.ProtoMember(2661993L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime fileTime {
            get { return fileTimeField; }
            set { fileTimeField = value; }
        }
        [XmlManagedMsg.ProtoMember(10774360L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime restoreFrom {
            get { return restoreFromField; }
            set { restoreFromField = value; }
        }
        /// <summary>
        /// Unlike the int options, this is a long attribute. Values beyond the int range, such as
        /// 4294967296, fit here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8816286L)]
        [XmlAttribute()]
        public long options {
            get { return optionsField; }
            set {
                optionsField = value;
                optionsFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(13072820L)]
        [XmlAttribute()]
        public string tableDataBaseName {
            get { return tableDataBaseNameField; }
            set {
                tableDataBaseNameField = value;
                tableDataBaseNameFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(6404838L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime controlFileTime {
            get { return controlFileTimeField; }
            set { controlFileTimeField = value; }
        }
        /// <summary>
        /// This follows the same store-then-flag pattern. A null assignment still sets
        /// controlFilePathFieldSpecified, so a true flag does not promise a non-null path.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6278206L)]
        [XmlAttribute()]
        public string controlFilePath {
            get { return controlFilePathField; }
            set {
                controlFilePathField = value;
                controlFilePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The value is stored as given, with no range check; a negative or zero count is kept
        /// unchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1531890L)]
        [XmlAttribute()]
        public int noStreams {
            get { return noStreamsField; }
            set {
                noStreamsField = value;
                noStreamsFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(12876578L)]
        [XmlAttribute()]
        public int archiveLog {
            get { return archiveLogField; }
            set {
                archiveLogField = value;
                archiveLogFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(10295198L)]
        [XmlAttribute()]
        public int resetLogs {
            get { return resetLogsField; }
            set {
                resetLogsField = value;
                resetLogsFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(6061592L)]
        [XmlAttribute()]
        public string rmanLogFile {
            get { return rmanLogFileField; }
            set {
                rmanLogFileField = value;
                rmanLogFileFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(2154223L)]
        [XmlAttribute()]
        public string catConnectPassword {
            get { return catConnectPasswordField; }
            set {
                catConnectPasswordField = value;
                catConnectPasswordFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(3502874L)]
        [XmlAttribute()]
        public string duplicateToLogFile {
            get { return duplicateToLogFileField; }
            set {
                duplicateToLogFileField = value;
                duplicateToLogFileFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(10882853L)]
        [XmlAttribute()]
        public string extendedOptions {
            get { return extendedOptionsField; }
            set {
                extendedOptionsField = value;
                extendedOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// This list has the same flat repeated-element mapping as redirectPaths, named
        /// tableSourcePaths. The order of attributes on the property does not change the mapping.
        /// </summary>
        [XmlManagedMsg.ProtoMember(147685L)]
        [XmlElement("tableSourcePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        public List<string> tableSourcePaths {
            get { return tableSourcePathsField; }
            set { tableSourcePathsField = value; }
        }
        [XmlManagedMsg.ProtoMember(13479885L)]
        [XmlAttribute()]
        public string endLsnNo {
            get { return endLsnNoField; }
            set {
                endLsnNoField = value;
                endLsnNoFieldSpecified = true;
            }
        }
        [XmlManagedMsg.ProtoMember(1399327L)]
        [XmlAttribute()]
        public string catConnectUser {
            get { return catConnectUserField; }
            set {
                catConnectUserField = value;
                catConnectUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// The int counterpart of recoverSCNStr. Assigning one leaves the other and its flag
        /// untouched.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12347418L)]
        [XmlAttribute()]
        public int recoverSCN {
            get { return recoverSCNField; }
            set {
                recoverSCNField = value;
                recoverSCNFieldSpecified = true;
            }
        }
        /// <summary>
        /// The stored value and its flag are updated together. Reading the property gives 0 both
        /// when nothing was set and when 0 was set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(425461L)]
        [XmlAttribute()]
        public int logTarget {
            get { return logTargetField; }
            set {
                logTargetField = value;
                logTargetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Each entry becomes its own srcPaths element. A null list and an empty list hold no
        /// entries; only a non-empty list gives elements.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3309930L)]
        [XmlElement("srcPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        public List<string> srcPaths {
            get { return srcPathsField; }
            set { srcPathsField = value; }
        }
        [XmlManagedMsg.ProtoMember(2551195L)]
        [XmlAttribute()]
        public string connectString {
            get { return connectStringField; }
            set {
                connectStringField = value;
                connectStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is the last QTime member. It is mapped to an unqualified endLogTime child element,
        /// with no Specified flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15571670L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QTime endLogTime {
            get { return endLogTimeField; }
            set { endLogTimeField = value; }
        }
        /// <summary>
        /// This is the final scalar property. Assigning it sets importClientIdFieldSpecified to
        /// true, and that flag stays true until a caller clears it by hand.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5871883L)]
        [XmlAttribute()]
        public int importClientId {
            get { return importClientIdField; }
            set {
                importClientIdField = value;
                importClientIdFieldSpecified = true;
            }
        }
    } 
}
