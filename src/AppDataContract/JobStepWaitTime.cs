/*
 * Holds four optional integer settings, snapshotReady, agentShutdown, agentStartup and
 * snapshotCleanup, as a message that XmlSerializer or DataContractSerializer can serialize and
 * that the CSMessageBase overrides below can also read and write by numeric field id. Each
 * property setter stores the value and raises a matching public flag. That flag is what the
 * is...Set properties and getFieldValue report, so a field counts as present only after some code
 * has assigned it. All the id-based methods share one lookup: the id modulo 10 picks a switch
 * case, and an exact comparison then picks the field. getNameToFieldId turns a property name into
 * that id.
 */
using System.Runtime.Serialization;

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Serialized as the root element App_JobStepWaitTime with an empty namespace.
    /// getClassAttribute rebuilds these same three class attributes on request, so a change here
    /// has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_JobStepWaitTime", Namespace = "", IsNullable = false)]
    [DataContract()]
    [System.SerializableAttribute()]
    public class JobStepWaitTime : CSMessageBase
    {
        /// <summary>
        /// Backing value for snapshotReady. It starts at 0, which looks the same as an explicit 0
        /// unless snapshotReadyFieldSpecified is checked.
        /// </summary>
        private Int32 snapshotReadyField;

        /// <summary>
        /// Becomes true the first time snapshotReady is assigned. Nothing in this class sets it
        /// back to false, but because it is public any caller can clear it.
        /// </summary>
        public Boolean snapshotReadyFieldSpecified;

        /// <summary>
        /// The three pairs below follow the same value-plus-flag pattern as snapshotReady, one pair
        /// per property.
        /// </summary>
        private Int32 agentShutdownField;

        public Boolean agentShutdownFieldSpecified;

        private Int32 agentStartupField;

        public Boolean agentStartupFieldSpecified;

        private Int32 snapshotCleanupField;

        public Boolean snapshotCleanupFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int snapshotReady
        {
            get
            {
                return this.snapshotReadyField;
            }
            set
            {
                this.snapshotReadyField = value;
                // Any assignment, 0 included, marks the field present; issnapshotReadySet and
                // getFieldValue both return this flag.
                this.snapshotReadyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards every write, so assigning
        /// this property never changes the flag.
        /// </summary>
        public Boolean issnapshotReadySet
        {
            get
            {
                return this.snapshotReadyFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Same value-plus-flag pattern as snapshotReady; getFieldValue and setFieldValue reach it
        /// through its own id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int agentShutdown
        {
            get
            {
                return this.agentShutdownField;
            }
            set
            {
                this.agentShutdownField = value;
                this.agentShutdownFieldSpecified = true;
            }
        }

        public Boolean isagentShutdownSet
        {
            get
            {
                return this.agentShutdownFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int agentStartup
        {
            get
            {
                return this.agentStartupField;
            }
            set
            {
                this.agentStartupField = value;
                this.agentStartupFieldSpecified = true;
            }
        }

        public Boolean isagentStartupSet
        {
            get
            {
                return this.agentStartupFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int snapshotCleanup
        {
            get
            {
                return this.snapshotCleanupField;
            }
            set
            {
                this.snapshotCleanupField = value;
                this.snapshotCleanupFieldSpecified = true;
            }
        }

        public Boolean issnapshotCleanupSet
        {
            get
            {
                return this.snapshotCleanupFieldSpecified;
            }
            set { }
        }


        #region Manually written code

        /// <summary>
        /// Identifies the class to the base framework by name, namespace and a fixed number. A new
        /// Cdef is created on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobStepWaitTime", "AppDataContract", 509438219);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. The value is written even when the flag is false, so a caller that ignores the
        /// return value gets the default 0. For an id that matches nothing, fieldValue is left
        /// untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare. For example,
            // 11327611 % 10 is 1, so it lands in case 1 and matches agentShutdown. A negative id
            // gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11327611)
                    {
                        fieldValue = this.agentShutdown;
                        return this.agentShutdownFieldSpecified;
                    }

                    // Reached by an id with the right last digit but no exact match. For example,
                    // 21 % 10 is 1, but 21 is not 11327611.
                    return false;

                case 2:
                    if (fieldId == 14751672)
                    {
                        fieldValue = this.agentStartup;
                        return this.agentStartupFieldSpecified;
                    }

                    return false;

                case 3:
                    if (fieldId == 11210303)
                    {
                        fieldValue = this.snapshotReady;
                        return this.snapshotReadyFieldSpecified;
                    }

                    return false;

                case 4:
                    if (fieldId == 13358144)
                    {
                        fieldValue = this.snapshotCleanup;
                        return this.snapshotCleanupFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public property, so a successful set also raises the presence flag.
        /// fieldValue must be a boxed int: unboxing null throws NullReferenceException, and a box
        /// of any other type throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11327611)
                    {
                        this.agentShutdown = (int) fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 14751672)
                    {
                        this.agentStartup = (int) fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 11210303)
                    {
                        this.snapshotReady = (int) fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 13358144)
                    {
                        this.snapshotCleanup = (int) fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// All four fields are plain ints, so the switch has only its default and null comes back
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match; any other name returns
        /// 0. Since 0 % 10 is 0 and no case here handles 0, passing that result on yields false,
        /// null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "snapshotReady": return 11210303;
                case "agentShutdown": return 11327611;
                case "agentStartup": return 14751672;
                case "snapshotCleanup": return 13358144;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef holding one field's name, primitive type and id, with the same two
        /// trailing false arguments for all four fields. An unknown id, or an id that misses the
        /// exact compare, gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11327611)
                        return new Fdef("agentShutdown", PrimitiveType.Int32, 11327611, false, false);
                    return null;
                case 2:
                    if (fieldId == 14751672)
                        return new Fdef("agentStartup", PrimitiveType.Int32, 14751672, false, false);
                    return null;
                case 3:
                    if (fieldId == 11210303)
                        return new Fdef("snapshotReady", PrimitiveType.Int32, 11210303, false, false);
                    return null;
                case 4:
                    if (fieldId == 13358144)
                        return new Fdef("snapshotCleanup", PrimitiveType.Int32, 13358144, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call. Every entry repeats the name, type and id used in
        /// getNameToFieldId and getFieldDef, so the three places have to stay in step.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("snapshotReady", PrimitiveType.Int32, 11210303, false, false),
                new Fdef("agentShutdown", PrimitiveType.Int32, 11327611, false, false),
                new Fdef("agentStartup", PrimitiveType.Int32, 14751672, false, false),
                new Fdef("snapshotCleanup", PrimitiveType.Int32, 13358144, false, false),
            };
        }

        /// <summary>
        /// Rebuilds, by id, the attributes declared on each property. DataMember is answered with
        /// IMWSDataMember rather than the System.Runtime.Serialization attribute. An attribute kind
        /// not listed for a field returns null from the inner switch, and an unknown id breaks out
        /// to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11327611)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }

                    break;
                case 2:
                    if (fieldId == 14751672)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }

                    break;
                case 3:
                    if (fieldId == 11210303)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }

                    break;
                case 4:
                    if (fieldId == 13358144)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes declared above. DataContract is answered with
        /// IMWSDataContract, and XmlRoot is rebuilt with an empty namespace and IsNullable false.
        /// Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_JobStepWaitTime") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract: return new IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
