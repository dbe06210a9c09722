/*
 * Holds the five integer filters of a request as XML attributes and exposes them in two ways: as
 * typed properties, and through the numeric field-id interface that CSMessageBase declares. Each
 * value has a private backing field and a public Specified flag. The property setter writes both,
 * so a field counts as present only after something assigns it; an unassigned default 0 is
 * reported as absent. The id-based methods share one table of five ids: they first pick a bucket
 * by the id's last decimal digit, then match the exact id. getAllFields, getFieldDef and the two
 * attribute methods describe the same shape as metadata, including a stored-procedure name at
 * class level.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLClientInstanceReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLClientInstanceReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for clientId. It reads as 0 until assigned, and getFieldValue reports that
        /// 0 as not present because the companion flag is still false.
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// Presence flag for clientId. The property setter sets it to true and nothing in this
        /// class clears it. Because it is a public field, callers can write it directly, and that
        /// is the way to mark the value absent again.
        /// </summary>
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Backing value for instanceid, paired with its presence flag in the same way as clientId.
        /// </summary>
        private int instanceidField;
        public bool instanceidFieldSpecified;

        /// <summary>
        /// Backing value for flags. It is stored and returned without masking or validation.
        /// </summary>
        private int flagsField;
        public bool flagsFieldSpecified;

        /// <summary>
        /// Backing value for includeRestoreOnlyClients. It is an int rather than a bool, so any
        /// integer is kept as given.
        /// </summary>
        private int includeRestoreOnlyClientsField;
        public bool includeRestoreOnlyClientsFieldSpecified;

        /// <summary>
        /// Backing value for includeAgClients. Like the other filters, it is an int whose presence
        /// is tracked by the flag that follows.
        /// </summary>
        private int includeAgClientsField;
        public bool includeAgClientsFieldSpecified;

        /// <summary>
        /// Assigning any value, including 0, sets clientIdFieldSpecified, so an explicit 0 can be
        /// told apart from a value that was never set. setFieldValue goes through this setter for
        /// id 2438726.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing isclientIdSet = false leaves the flag unchanged. To
        /// clear presence, write clientIdFieldSpecified itself.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same set-marks-present rule as clientId. Id 12832880 reaches it through the last-digit-0
        /// bucket, since 12832880 % 10 is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceid
        {
            get
            {
                return this.instanceidField;
            }
            set
            {
                this.instanceidField = value;
                this.instanceidFieldSpecified = true;
            }
        }

        public bool isinstanceidSet
        {
            get
            {
                return this.instanceidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Whatever bits a caller stores are returned unchanged. Setting the property marks
        /// flagsFieldSpecified even when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 11193366, which shares the last-digit-6 bucket with clientId's 2438726.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeRestoreOnlyClients
        {
            get
            {
                return this.includeRestoreOnlyClientsField;
            }
            set
            {
                this.includeRestoreOnlyClientsField = value;
                this.includeRestoreOnlyClientsFieldSpecified = true;
            }
        }

        public bool isincludeRestoreOnlyClientsSet
        {
            get
            {
                return this.includeRestoreOnlyClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 2409274 in the last-digit-4 bucket. Assigning it marks
        /// includeAgClientsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeAgClients
        {
            get
            {
                return this.includeAgClientsField;
            }
            set
            {
                this.includeAgClientsField = value;
                this.includeAgClientsFieldSpecified = true;
            }
        }

        public bool isincludeAgClientsSet
        {
            get
            {
                return this.includeAgClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed number. A new Cdef is built on each
        /// call, so two results are never the same reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLClientInstanceReq", "AppDataContract", 518852390);
        }

        /// <summary>
        /// Looks up a property by numeric id. The outer switch picks a bucket by fieldId % 10 and
        /// the inner switch matches the exact id, so an id with the right last digit but no exact
        /// match still returns false. The return value is the presence flag, not whether the lookup
        /// succeeded: a known but unset field writes its default 0 into fieldValue and returns
        /// false. Unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 11193366 % 10 is 6, which selects the bucket holding both clientId and
            // includeRestoreOnlyClients. The inner switch then chooses includeRestoreOnlyClients.
            switch (fieldId % 10)
            {
                // Bucket 0 also receives the id 0 that getNameToFieldId returns for unknown names.
                // That id matches no case here and yields false.
                case (0 % 10):
                    switch (fieldId)
                    {
                        case (12832880):
                            // The int is boxed into fieldValue, so callers must unbox it as int.
                            // The same applies to all five fields.
                            fieldValue = this.instanceid;
                            return this.instanceidFieldSpecified;
                        default:
                            return false;
                    }
                case (4 % 10):
                    switch (fieldId)
                    {
                        case (2409274):
                            fieldValue = this.includeAgClients;
                            return this.includeAgClientsFieldSpecified;
                        default:
                            return false;
                    }
                case (5 % 10):
                    switch (fieldId)
                    {
                        case (13627015):
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        default:
                            return false;
                    }
                case (6 % 10):
                    switch (fieldId)
                    {
                        case (2438726):
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case (11193366):
                            fieldValue = this.includeRestoreOnlyClients;
                            return this.includeRestoreOnlyClientsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the property setters, so each successful write also marks
        /// the field present. fieldValue must be a boxed int: a boxed long or any other type makes
        /// the cast throw InvalidCastException, and null throws NullReferenceException. Ids that
        /// match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (0 % 10):
                    switch (fieldId)
                    {
                        case (12832880):
                            this.instanceid = ((int)(fieldValue));
                            break;
                    }
                    break;
                case (4 % 10):
                    switch (fieldId)
                    {
                        case (2409274):
                            this.includeAgClients = ((int)(fieldValue));
                            break;
                    }
                    break;
                case (5 % 10):
                    switch (fieldId)
                    {
                        case (13627015):
                            this.flags = ((int)(fieldValue));
                            break;
                    }
                    break;
                // Both ids ending in 6 live in this bucket. A new field whose id ends in 6 needs a
                // case in this inner switch rather than a new outer bucket.
                case (6 % 10):
                    switch (fieldId)
                    {
                        case (2438726):
                            this.clientId = ((int)(fieldValue));
                            break;
                        case (11193366):
                            this.includeRestoreOnlyClients = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a collection or nested message. The switch has only a default branch,
        /// so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id using case-sensitive string matching. A null or
        /// unrecognised name falls to the default and returns 0, which no id-based method in this
        /// class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("clientId"):
                    return 2438726;
                case ("instanceid"):
                    return 12832880;
                case ("flags"):
                    return 13627015;
                case ("includeRestoreOnlyClients"):
                    return 11193366;
                case ("includeAgClients"):
                    return 2409274;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns new metadata for one id, using the same two-level switch as getFieldValue. All
        /// five fields are described as INT32 with both trailing flags false. Unknown ids return
        /// null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (0 % 10):
                    switch (fieldId)
                    {
                        case (12832880):
                            return new XmlManagedMsg.Fdef("instanceid", XmlManagedMsg.PrimitiveType.INT32, 12832880, false, false);
                        default:
                            return null;
                    }
                case (4 % 10):
                    switch (fieldId)
                    {
                        case (2409274):
                            return new XmlManagedMsg.Fdef("includeAgClients", XmlManagedMsg.PrimitiveType.INT32, 2409274, false, false);
                        default:
                            return null;
                    }
                case (5 % 10):
                    switch (fieldId)
                    {
                        case (13627015):
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
                        default:
                            return null;
                    }
                case (6 % 10):
                    switch (fieldId)
                    {
                        case (2438726):
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                        case (11193366):
                            return new XmlManagedMsg.Fdef("includeRestoreOnlyClients", XmlManagedMsg.PrimitiveType.INT32, 11193366, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order with clientId first; this differs
        /// from the bucket order the switches use. The ids here must stay identical to those in
        /// getNameToFieldId and in every switch, or lookups by name and by id will disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceid", XmlManagedMsg.PrimitiveType.INT32, 12832880, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeRestoreOnlyClients", XmlManagedMsg.PrimitiveType.INT32, 11193366, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeAgClients", XmlManagedMsg.PrimitiveType.INT32, 2409274, false, false));
            return fields;
        }

        /// <summary>
        /// Reconstructs the attributes declared on each property. AttributeAttribute yields a new
        /// XmlAttributeAttribute, and DataMemberAttribute yields an IMWSDataMember rather than the
        /// framework's DataMemberAttribute. Any other attribute kind, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (0 % 10):
                    switch (fieldId)
                    {
                        case (12832880):
                            switch (attributeName)
                            {
                                case (AttributeEnum.AttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMemberAttribute):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (4 % 10):
                    switch (fieldId)
                    {
                        case (2409274):
                            switch (attributeName)
                            {
                                case (AttributeEnum.AttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMemberAttribute):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (5 % 10):
                    switch (fieldId)
                    {
                        case (13627015):
                            switch (attributeName)
                            {
                                case (AttributeEnum.AttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMemberAttribute):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (6 % 10):
                    switch (fieldId)
                    {
                        case (2438726):
                            switch (attributeName)
                            {
                                case (AttributeEnum.AttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMemberAttribute):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (11193366):
                            switch (attributeName)
                            {
                                case (AttributeEnum.AttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMemberAttribute):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes and also returns a StoredProcedureAttribute naming
        /// AppGetSqlClientInstances. That attribute is not declared on the class itself and is
        /// available only through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.DataContractAttribute):
                    return new XmlManagedMsg.IMWSDataContract();
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    // Namespace is set to the empty string and IsNullable to false, matching the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLClientInstanceReq") { Namespace = "", IsNullable = false };
                case (AttributeEnum.StoredProcedureAttribute):
                    return new XmlManagedMsg.StoredProcedureAttribute { name = "AppGetSqlClientInstances" };
                default:
                    return null;
            }
        }
    }
}
