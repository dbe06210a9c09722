/*
 * Holds fourteen values for one message, ten strings, three integers and one boolean. Each value
 * is paired with a flag that records whether it was assigned. The values are exposed both as
 * attribute-serialized properties and through CSMessageBase overrides that read, write and
 * describe fields by numeric id. Every property setter raises its flag, and the id-based getter
 * hands that flag back with the value, so a caller can tell an explicit default from an untouched
 * field. A name maps to an id, and every id-based method first switches on the id's last decimal
 * digit and then compares the full id. The name lookup, the switches and the field list therefore
 * have to stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CalviTec
{
	/// <summary>
	/// 对Oracle进行Snap_Rman和quiesce备份需要的脚本内容。
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_OracleSnapRmanAndQueisceScript", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OracleSnapRmanAndQueisceScript : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Each private backing field below is paired with a public bool flag that starts false and
        /// is raised by the matching property's setter; because the flag is a public field, code
        /// can also assign it directly without touching the value.
        /// </summary>
        private string quesiceScriptField;

        /// <summary>
        /// These flags carry no DataMember attribute, so a DataContractSerializer does not write
        /// them; only the properties marked DataMember travel on that path.
        /// </summary>
        public bool quesiceScriptFieldSpecified;

        private string controlFilesField;

        public bool controlFilesFieldSpecified;

        private string rmanRecoveryScriptField;

        public bool rmanRecoveryScriptFieldSpecified;

        private string rmanDataRestoreScriptField;

        public bool rmanDataRestoreScriptFieldSpecified;

        private string rmanSpFilefileRestoreScriptField;

        public bool rmanSpFilefileRestoreScriptFieldSpecified;

        private string rmanCatalogScriptField;

        public bool rmanCatalogScriptFieldSpecified;

        private string reservedStr2Field;

        public bool reservedStr2FieldSpecified;

        private string unQuesiceScriptField;

        public bool unQuesiceScriptFieldSpecified;

        private string reservedStr1Field;

        public bool reservedStr1FieldSpecified;

        /// <summary>
        /// Integer fields start at 0, and the flag is what lets getFieldValue report a
        /// never-assigned 0 as unassigned rather than as a real value.
        /// </summary>
        private int archiveLogModeField;

        public bool archiveLogModeFieldSpecified;

        private int reservedInt1Field;

        public bool reservedInt1FieldSpecified;

        private int reservedInt2Field;

        public bool reservedInt2FieldSpecified;

        /// <summary>
        /// Starts as true while fullBackupFieldSpecified starts false, so a fresh object reads
        /// fullBackup as true yet getFieldValue reports it as unassigned.
        /// </summary>
        private bool fullBackupField = true;

        public bool fullBackupFieldSpecified;

        private string rmanControlfileRestoreScriptField;

        public bool rmanControlfileRestoreScriptFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string quesiceScript
        {
            get
            {
                // Returned with no null check; on a fresh instance this yields null.
                return this.quesiceScriptField;
            }
            set
            {
                this.quesiceScriptField = value;
                // Raised on every assignment, null included, so assigning null still counts as set
                // for getFieldValue and isquesiceScriptSet.
                this.quesiceScriptFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-side view of the flag for callers that work by property rather than by field id.
        /// </summary>
        public bool isquesiceScriptSet
        {
            get
            {
                return this.quesiceScriptFieldSpecified;
            }
            // The setter discards its value, so this property can neither raise nor clear the
            // flag; only the data property's setter or a direct write to the public flag field
            // changes it.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string controlFiles
        {
            get
            {
                return this.controlFilesField;
            }
            set
            {
                this.controlFilesField = value;
                this.controlFilesFieldSpecified = true;
            }
        }

        public bool iscontrolFilesSet
        {
            get
            {
                return this.controlFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string rmanRecoveryScript
        {
            get
            {
                return this.rmanRecoveryScriptField;
            }
            set
            {
                this.rmanRecoveryScriptField = value;
                this.rmanRecoveryScriptFieldSpecified = true;
            }
        }

        public bool isrmanRecoveryScriptSet
        {
            get
            {
                return this.rmanRecoveryScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string rmanDataRestoreScript
        {
            get
            {
                return this.rmanDataRestoreScriptField;
            }
            set
            {
                this.rmanDataRestoreScriptField = value;
                this.rmanDataRestoreScriptFieldSpecified = true;
            }
        }

        public bool isrmanDataRestoreScriptSet
        {
            get
            {
                return this.rmanDataRestoreScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string rmanSpFilefileRestoreScript
        {
            get
            {
                return this.rmanSpFilefileRestoreScriptField;
            }
            set
            {
                this.rmanSpFilefileRestoreScriptField = value;
                this.rmanSpFilefileRestoreScriptFieldSpecified = true;
            }
        }

        public bool isrmanSpFilefileRestoreScriptSet
        {
            get
            {
                return this.rmanSpFilefileRestoreScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string rmanCatalogScript
        {
            get
            {
                return this.rmanCatalogScriptField;
            }
            set
            {
                this.rmanCatalogScriptField = value;
                this.rmanCatalogScriptFieldSpecified = true;
            }
        }

        public bool isrmanCatalogScriptSet
        {
            get
            {
                return this.rmanCatalogScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reservedStr2
        {
            get
            {
                return this.reservedStr2Field;
            }
            set
            {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }

        public bool isreservedStr2Set
        {
            get
            {
                return this.reservedStr2FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string unQuesiceScript
        {
            get
            {
                return this.unQuesiceScriptField;
            }
            set
            {
                this.unQuesiceScriptField = value;
                this.unQuesiceScriptFieldSpecified = true;
            }
        }

        public bool isunQuesiceScriptSet
        {
            get
            {
                return this.unQuesiceScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reservedStr1
        {
            get
            {
                return this.reservedStr1Field;
            }
            set
            {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }

        public bool isreservedStr1Set
        {
            get
            {
                return this.reservedStr1FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int archiveLogMode
        {
            get
            {
                return this.archiveLogModeField;
            }
            set
            {
                this.archiveLogModeField = value;
                // Assigning 0 still raises the flag, which is how a deliberate 0 is told apart
                // from the untouched default.
                this.archiveLogModeFieldSpecified = true;
            }
        }

        public bool isarchiveLogModeSet
        {
            get
            {
                return this.archiveLogModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reservedInt1
        {
            get
            {
                return this.reservedInt1Field;
            }
            set
            {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }

        public bool isreservedInt1Set
        {
            get
            {
                return this.reservedInt1FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reservedInt2
        {
            get
            {
                return this.reservedInt2Field;
            }
            set
            {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }

        public bool isreservedInt2Set
        {
            get
            {
                return this.reservedInt2FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fullBackup
        {
            get
            {
                return this.fullBackupField;
            }
            set
            {
                this.fullBackupField = value;
                // Assigning true, the value the field already holds, still raises the flag; the
                // value stays the same but what getFieldValue returns changes from false to true.
                this.fullBackupFieldSpecified = true;
            }
        }

        public bool isfullBackupSet
        {
            get
            {
                return this.fullBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string rmanControlfileRestoreScript
        {
            get
            {
                return this.rmanControlfileRestoreScriptField;
            }
            set
            {
                this.rmanControlfileRestoreScriptField = value;
                // Like the other string setters, this one does not check for null or empty text
                // before raising the flag.
                this.rmanControlfileRestoreScriptFieldSpecified = true;
            }
        }

        public bool isrmanControlfileRestoreScriptSet
        {
            get
            {
                return this.rmanControlfileRestoreScriptFieldSpecified;
            }
            set
            {
            }
        }

        // constructor
        public OracleSnapRmanAndQueisceScript()
        {
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OracleSnapRmanAndQueisceScript", "CalviTec", 370915921);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value, boxed, into fieldValue and returns the
        /// field's assigned flag rather than a found or not-found result. An unknown id leaves
        /// fieldValue as the caller passed it and returns false, which looks the same as a known
        /// field that was never assigned.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Narrows the search to the ids that share a last decimal digit, then compares full
            // ids. For example, 12069771 % 10 is 1, so unQuesiceScript is found under case 1 on
            // the first comparison. A negative id gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 1: // unQuesiceScript, archiveLogMode
                    if (fieldId == 12069771) // unQuesiceScript
                {
                    fieldValue = (object) this.unQuesiceScript;
                    // The value is written before the flag is returned, so fieldValue holds the
                    // stored value, null if never set, even when false comes back.
                    return this.unQuesiceScriptFieldSpecified;
                }
                if (fieldId == 1230821) // archiveLogMode
                {
                    fieldValue = (object) this.archiveLogMode;
                    // The int is boxed, so the caller receives an object wrapping an Int32 and
                    // must unbox it as exactly that type.
                    return this.archiveLogModeFieldSpecified;
                }
                // An id ending in 1 that matches neither field leaves the switch here and reaches
                // the final return false.
                break;
                case 2: // quesiceScript, rmanRecoveryScript, reservedStr1
                    // Three string ids end in 2 and are compared in turn. reservedStr1's 12268392
                    // and reservedStr2's 12268393 differ only in the last digit, which is why they
                    // sit in cases 2 and 3.
                    if (fieldId == 8702372) // quesiceScript
                {
                    fieldValue = (object) this.quesiceScript;
                    return this.quesiceScriptFieldSpecified;
                }
                if (fieldId == 11286152) // rmanRecoveryScript
                {
                    fieldValue = (object) this.rmanRecoveryScript;
                    return this.rmanRecoveryScriptFieldSpecified;
                }
                if (fieldId == 12268392) // reservedStr1
                {
                    fieldValue = (object) this.reservedStr1;
                    return this.reservedStr1FieldSpecified;
                }
                break;
                case 3: // rmanDataRestoreScript, reservedStr2
                    if (fieldId == 4292263) // rmanDataRestoreScript
                {
                    fieldValue = (object) this.rmanDataRestoreScript;
                    return this.rmanDataRestoreScriptFieldSpecified;
                }
                if (fieldId == 12268393) // reservedStr2
                {
                    fieldValue = (object) this.reservedStr2;
                    return this.reservedStr2FieldSpecified;
                }
                break;
                case 4: // rmanSpFilefileRestoreScript, rmanControlfileRestoreScript
                    // Both restore-script ids end in 4, so an id ending in 4 costs at most two
                    // comparisons before the break.
                    if (fieldId == 9188284) // rmanSpFilefileRestoreScript
                {
                    fieldValue = (object) this.rmanSpFilefileRestoreScript;
                    return this.rmanSpFilefileRestoreScriptFieldSpecified;
                }
                if (fieldId == 9925864) // rmanControlfileRestoreScript
                {
                    fieldValue = (object) this.rmanControlfileRestoreScript;
                    return this.rmanControlfileRestoreScriptFieldSpecified;
                }
                break;
                case 5: // fullBackup
                    if (fieldId == 13573425) // fullBackup
                {
                    // On a fresh object this writes true into fieldValue while the returned flag
                    // is false, because the field initializer does not raise the flag.
                    fieldValue = (object) this.fullBackup;
                    return this.fullBackupFieldSpecified;
                }
                break;
                case 6: // rmanCatalogScript
                    if (fieldId == 11358076) // rmanCatalogScript
                {
                    fieldValue = (object) this.rmanCatalogScript;
                    return this.rmanCatalogScriptFieldSpecified;
                }
                break;
                case 8: // controlFiles, reservedInt1
                    // This case mixes a string field and an int field, so fieldValue may receive
                    // either a string or a boxed Int32 depending on which id matched.
                    if (fieldId == 14563098) // controlFiles
                {
                    fieldValue = (object) this.controlFiles;
                    return this.controlFilesFieldSpecified;
                }
                if (fieldId == 11964778) // reservedInt1
                {
                    fieldValue = (object) this.reservedInt1;
                    return this.reservedInt1FieldSpecified;
                }
                break;
                case 9: // reservedInt2
                    // reservedInt2's id is reservedInt1's plus one, which moves it from case 8 to
                    // case 9.
                    if (fieldId == 11964779) // reservedInt2
                {
                    fieldValue = (object) this.reservedInt2;
                    return this.reservedInt2FieldSpecified;
                }
                break;
                // No field here has an id ending in 0 or 7, so such ids end up in this default.
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id through its public property, so each successful write also raises
        /// that field's flag. An unknown id returns with no change and no error, so the caller gets
        /// no sign that nothing was stored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // unQuesiceScript, archiveLogMode
                    if (fieldId == 12069771) // unQuesiceScript
                {
                    // A null fieldValue is accepted for a string field and still marks it as set;
                    // an object that is not a string throws InvalidCastException before anything
                    // is stored.
                    this.unQuesiceScript = (String) fieldValue;
                    return;
                }
                    if (fieldId == 1230821) // archiveLogMode
                {
                    // Unboxing needs a boxed Int32 exactly. A boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException, and in either
                    // case the field and its flag stay unchanged.
                    this.archiveLogMode = (Int32) fieldValue;
                    return;
                }
                    break;
                // Each match returns at once, so later comparisons in the case are skipped; the
                // ids in a case are distinct, so their order does not change the outcome.
                case 2: // quesiceScript, rmanRecoveryScript, reservedStr1
                    if (fieldId == 8702372) // quesiceScript
                {
                    this.quesiceScript = (String) fieldValue;
                    return;
                }
                    if (fieldId == 11286152) // rmanRecoveryScript
                {
                    this.rmanRecoveryScript = (String) fieldValue;
                    return;
                }
                    if (fieldId == 12268392) // reservedStr1
                {
                    this.reservedStr1 = (String) fieldValue;
                    return;
                }
                    break;
                case 3: // rmanDataRestoreScript, reservedStr2
                    if (fieldId == 4292263) // rmanDataRestoreScript
                {
                    this.rmanDataRestoreScript = (String) fieldValue;
                    return;
                }
                    if (fieldId == 12268393) // reservedStr2
                {
                    this.reservedStr2 = (String) fieldValue;
                    return;
                }
                    break;
                case 4: // rmanSpFilefileRestoreScript, rmanControlfileRestoreScript
                    if (fieldId == 9188284) // rmanSpFilefileRestoreScript
                {
                    this.rmanSpFilefileRestoreScript = (String) fieldValue;
                    return;
                }
                    if (fieldId == 9925864) // rmanControlfileRestoreScript
                {
                    this.rmanControlfileRestoreScript = (String) fieldValue;
                    return;
                }
                    break;
                case 5: // fullBackup
                    if (fieldId == 13573425) // fullBackup
                {
                    // The same exact-type rule applies here: only a boxed Boolean is accepted, and
                    // null throws before the field or flag changes.
                    this.fullBackup = (Boolean) fieldValue;
                    return;
                }
                    break;
                case 6: // rmanCatalogScript
                    if (fieldId == 11358076) // rmanCatalogScript
                {
                    this.rmanCatalogScript = (String) fieldValue;
                    return;
                }
                    break;
                case 8: // controlFiles, reservedInt1
                    if (fieldId == 14563098) // controlFiles
                {
                    this.controlFiles = (String) fieldValue;
                    return;
                }
                    if (fieldId == 11964778) // reservedInt1
                {
                    // This case also holds controlFiles, which takes a string, so what fieldValue
                    // must hold depends on which id matched, not on the case.
                    this.reservedInt1 = (Int32) fieldValue;
                    return;
                }
                    break;
                case 9: // reservedInt2
                    if (fieldId == 11964779) // reservedInt2
                {
                    this.reservedInt2 = (Int32) fieldValue;
                    return;
                }
                    break;
                // Ids ending in 0 or 7, including the 0 that getNameToFieldId returns for an
                // unknown name, fall here and are ignored.
                default:
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a list, so the switch has only a default and the method always
        /// returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison; the results are the
        /// same constants that the id-based methods switch on.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "quesiceScript":
                    {
                        return 8702372;
                    }
                case "controlFiles":
                    {
                        return 14563098;
                    }
                case "rmanRecoveryScript":
                    {
                        return 11286152;
                    }
                case "rmanDataRestoreScript":
                    {
                        return 4292263;
                    }
                case "rmanSpFilefileRestoreScript":
                    {
                        return 9188284;
                    }
                case "rmanCatalogScript":
                    {
                        return 11358076;
                    }
                case "reservedStr2":
                    {
                        return 12268393;
                    }
                case "unQuesiceScript":
                    {
                        return 12069771;
                    }
                case "reservedStr1":
                    {
                        return 12268392;
                    }
                case "archiveLogMode":
                    {
                        return 1230821;
                    }
                case "reservedInt1":
                    {
                        return 11964778;
                    }
                case "reservedInt2":
                    {
                        return 11964779;
                    }
                case "fullBackup":
                    {
                        return 13573425;
                    }
                case "rmanControlfileRestoreScript":
                    {
                        return 9925864;
                    }
                default:
                    {
                        // 0 marks an unknown name; its last digit matches no case in the id-based
                        // methods, so passing it on makes them return false or null, or do
                        // nothing.
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Returns a new Fdef for one id, holding the field name, a type code, the id and two false
        /// flags, or null for an unknown id. Each entry carries the same arguments as the one
        /// getAllFields builds for that field.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // unQuesiceScript, archiveLogMode
                    if (fieldId == 12069771) // unQuesiceScript
                    {
                        // Every string field passes type code 8, the three int fields pass 1 and
                        // the boolean passes 11, so in this class the code follows the property's
                        // C# type.
                        return new Fdef("unQuesiceScript",(PrimitiveType)8,12069771,false,false);
                    }
                    if (fieldId == 1230821) // archiveLogMode
                    {
                        // The integer fields pass code 1 here and in getAllFields, so a change to
                        // either place must be copied to the other.
                        return new Fdef("archiveLogMode",(PrimitiveType)1,1230821,false,false);
                    }
                    break;
                case 2: // quesiceScript, rmanRecoveryScript, reservedStr1
                    if (fieldId == 8702372) // quesiceScript
                    {
                        return new Fdef("quesiceScript",(PrimitiveType)8,8702372,false,false);
                    }
                    if (fieldId == 11286152) // rmanRecoveryScript
                    {
                        return new Fdef("rmanRecoveryScript",(PrimitiveType)8,11286152,false,false);
                    }
                    if (fieldId == 12268392) // reservedStr1
                    {
                        return new Fdef("reservedStr1",(PrimitiveType)8,12268392,false,false);
                    }
                    break;
                case 3: // rmanDataRestoreScript, reservedStr2
                    if (fieldId == 4292263) // rmanDataRestoreScript
                    {
                        return new Fdef("rmanDataRestoreScript",(PrimitiveType)8,4292263,false,false);
                    }
                    if (fieldId == 12268393) // reservedStr2
                    {
                        return new Fdef("reservedStr2",(PrimitiveType)8,12268393,false,false);
                    }
                    break;
                case 4: // rmanSpFilefileRestoreScript, rmanControlfileRestoreScript
                    if (fieldId == 9188284) // rmanSpFilefileRestoreScript
                    {
                        return new Fdef("rmanSpFilefileRestoreScript",(PrimitiveType)8,9188284,false,false);
                    }
                    if (fieldId == 9925864) // rmanControlfileRestoreScript
                    {
                        return new Fdef("rmanControlfileRestoreScript",(PrimitiveType)8,9925864,false,false);
                    }
                    break;
                case 5: // fullBackup
                    if (fieldId == 13573425) // fullBackup
                    {
                        // fullBackup is the only boolean field and the only one passing code 11.
                        return new Fdef("fullBackup",(PrimitiveType)11,13573425,false,false);
                    }
                    break;
                case 6: // rmanCatalogScript
                    if (fieldId == 11358076) // rmanCatalogScript
                    {
                        return new Fdef("rmanCatalogScript",(PrimitiveType)8,11358076,false,false);
                    }
                    break;
                case 8: // controlFiles, reservedInt1
                    if (fieldId == 14563098) // controlFiles
                    {
                        return new Fdef("controlFiles",(PrimitiveType)8,14563098,false,false);
                    }
                    if (fieldId == 11964778) // reservedInt1
                    {
                        return new Fdef("reservedInt1",(PrimitiveType)1,11964778,false,false);
                    }
                    break;
                case 9: // reservedInt2
                    if (fieldId == 11964779) // reservedInt2
                    {
                        return new Fdef("reservedInt2",(PrimitiveType)1,11964779,false,false);
                    }
                    break;
                default:
                    break;
            }
            // Reached for an unmatched id in any case and for ids ending in 0 or 7.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of fourteen Fdef entries on every call, in the order the backing
        /// fields are declared rather than the digit order of the switches. Changing the returned
        /// list therefore does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("quesiceScript",(PrimitiveType)8,8702372,false,false)
                ,
                new Fdef("controlFiles",(PrimitiveType)8,14563098,false,false)
                ,
                new Fdef("rmanRecoveryScript",(PrimitiveType)8,11286152,false,false)
                ,
                new Fdef("rmanDataRestoreScript",(PrimitiveType)8,4292263,false,false)
                ,
                new Fdef("rmanSpFilefileRestoreScript",(PrimitiveType)8,9188284,false,false)
                ,
                new Fdef("rmanCatalogScript",(PrimitiveType)8,11358076,false,false)
                ,
                new Fdef("reservedStr2",(PrimitiveType)8,12268393,false,false)
                ,
                new Fdef("unQuesiceScript",(PrimitiveType)8,12069771,false,false)
                ,
                new Fdef("reservedStr1",(PrimitiveType)8,12268392,false,false)
                ,
                new Fdef("archiveLogMode",(PrimitiveType)1,1230821,false,false)
                ,
                new Fdef("reservedInt1",(PrimitiveType)1,11964778,false,false)
                ,
                new Fdef("reservedInt2",(PrimitiveType)1,11964779,false,false)
                ,
                new Fdef("fullBackup",(PrimitiveType)11,13573425,false,false)
                ,
                new Fdef("rmanControlfileRestoreScript",(PrimitiveType)8,9925864,false,false)
            };
        }

        /// <summary>
        /// Builds, on each call, an attribute matching one that is declared on a property. For
        /// every field here that means XmlAttributeAttribute or IMWSDataMember; any other attribute
        /// name, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // unQuesiceScript, archiveLogMode
                    // The if governs an inner switch with no braces. The inner default breaks only
                    // that switch, so control goes on to the next id test, which cannot match the
                    // same id, and then to the outer break.
                    if (fieldId == 12069771) // unQuesiceScript
                        switch (attributeName)
                        {
                            // Returns a new attribute with default settings, matching the bare
                            // XmlAttribute on the property; if that property attribute gains
                            // arguments, this copy has to change with it.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    // archiveLogMode gets the same two attributes as the string fields, since its
                    // property carries the same pair.
                    if (fieldId == 1230821) // archiveLogMode
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 2: // quesiceScript, rmanRecoveryScript, reservedStr1
                    if (fieldId == 8702372) // quesiceScript
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    if (fieldId == 11286152) // rmanRecoveryScript
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    if (fieldId == 12268392) // reservedStr1
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 3: // rmanDataRestoreScript, reservedStr2
                    if (fieldId == 4292263) // rmanDataRestoreScript
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    if (fieldId == 12268393) // reservedStr2
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 4: // rmanSpFilefileRestoreScript, rmanControlfileRestoreScript
                    if (fieldId == 9188284) // rmanSpFilefileRestoreScript
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    if (fieldId == 9925864) // rmanControlfileRestoreScript
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 5: // fullBackup
                    if (fieldId == 13573425) // fullBackup
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // The boolean field gets the same pair, since the fullBackup property
                            // carries the same attributes as the others.
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 6: // rmanCatalogScript
                    if (fieldId == 11358076) // rmanCatalogScript
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 8: // controlFiles, reservedInt1
                    if (fieldId == 14563098) // controlFiles
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    if (fieldId == 11964778) // reservedInt1
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 9: // reservedInt2
                    if (fieldId == 11964779) // reservedInt2
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                default:
                    break;
            }
            // Every unmatched id or attribute name reaches this null.
            return null;

        }

        /// <summary>
        /// Mirrors the attributes on the class declaration by returning Serializable, an XmlRoot
        /// with the same element name, or an IMWSDataContract; any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable are set in an object initializer to match the class
                // attribute, so the element name and these two settings must change together with
                // it.
                return new XmlRootAttribute("Ida_OracleSnapRmanAndQueisceScript") {Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }

    }
}
