/*
 * Defines three message classes whose settings sit in private backing fields, each paired with a
 * public "FieldSpecified" flag, so a value that was never assigned can be told apart from one
 * assigned its default. Each class overrides the same set of CSMessageBase hooks. getNameToFieldId
 * turns a member name into a numeric id, and the read, write, describe and attribute hooks
 * dispatch on that id, first by fieldId % 10 and then by exact comparison. getAllFields lists the
 * same ids with their primitive kinds, and getClassAttribute rebuilds the attributes written on
 * each class. DataPathInfo holds a defaultDataPath as an object-typed field, so reading that field
 * hands back a whole defaultDataPath instance.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Message carrying ten deduplication settings, each written as an XML attribute of a
    /// MediaManager_Deduplication root element. Every value property raises its matching Specified
    /// flag in its setter. The id-based hooks at the bottom read and write through those same
    /// properties, so a value set by id and a value set by name are marked the same way.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_Deduplication", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class Deduplication : CSMessageBase
    {
        /// <summary>
        /// Backing value for DedupEnable. It stays 0 until assigned, so the flag on the next line,
        /// not this value, tells whether DedupEnable was supplied.
        /// </summary>
        private uint DedupEnableField;
        /// <summary>
        /// Raised by the DedupEnable setter and returned as the result of getFieldValue for this
        /// field. As a public field it can also be cleared or raised directly, without touching the
        /// value.
        /// </summary>
        public bool DedupEnableFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null through Path still raises PathFieldSpecified, so a
        /// null Path can count as supplied.
        /// </summary>
        private string PathField;
        public bool PathFieldSpecified;

        /// <summary>
        /// Unsigned backing value. getFieldDef reports it as UInt, and setFieldValue accepts it
        /// only as a boxed uint.
        /// </summary>
        private uint dedupFlagsField;
        public bool dedupFlagsFieldSpecified;

        private string MediaAgentField;
        public bool MediaAgentFieldSpecified;

        private string SPNameField;
        public bool SPNameFieldSpecified;

        /// <summary>
        /// Signed backing value that defaults to 0. The flag below is what separates "not given"
        /// from an explicit 0.
        /// </summary>
        private int ClientIDField;
        public bool ClientIDFieldSpecified;

        private int CommCellIDField;
        public bool CommCellIDFieldSpecified;

        private int SiloAppIDField;
        public bool SiloAppIDFieldSpecified;

        private int SilosInCacheField;
        public bool SilosInCacheFieldSpecified;

        private string CopyNameField;
        public bool CopyNameFieldSpecified;

        /// <summary>
        /// The setter raises DedupEnableFieldSpecified for every value, including 0. Once assigned,
        /// the field counts as supplied whatever it holds, and nothing in this class lowers the
        /// flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint DedupEnable
        {
            get
            {
                return this.DedupEnableField;
            }
            set
            {
                this.DedupEnableField = value;
                DedupEnableFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter returns DedupEnableFieldSpecified, and the setter body is empty. Assigning
        /// true or false here changes nothing, so the flag only moves through DedupEnable's setter
        /// or the public field itself.
        /// </summary>
        public bool isDedupEnableSet
        {
            get
            {
                return this.DedupEnableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. A null assignment is stored as null but still marks Path as specified,
        /// so callers that need a real path must check the value as well as isPathSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
                PathFieldSpecified = true;
            }
        }
        public bool isPathSet
        {
            get
            {
                return this.PathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned attribute. Its id 678729 ends in 9, so every id hook looks it up in case 9,
        /// alongside SiloAppID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint dedupFlags
        {
            get
            {
                return this.dedupFlagsField;
            }
            set
            {
                this.dedupFlagsField = value;
                dedupFlagsFieldSpecified = true;
            }
        }
        public bool isdedupFlagsSet
        {
            get
            {
                return this.dedupFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same member name and the same id, 12914081, as defaultDataPath.MediaAgent.
        /// getNameToFieldId therefore returns the same number in both classes, and the id alone
        /// does not say which class it belongs to.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string MediaAgent
        {
            get
            {
                return this.MediaAgentField;
            }
            set
            {
                this.MediaAgentField = value;
                MediaAgentFieldSpecified = true;
            }
        }
        public bool isMediaAgentSet
        {
            get
            {
                return this.MediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute whose id 3048072 is the only one in this class ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string SPName
        {
            get
            {
                return this.SPNameField;
            }
            set
            {
                this.SPNameField = value;
                SPNameFieldSpecified = true;
            }
        }
        public bool isSPNameSet
        {
            get
            {
                return this.SPNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed int attribute. setFieldValue unboxes with (int), so a boxed long or uint holding
        /// the same number throws InvalidCastException instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ClientID
        {
            get
            {
                return this.ClientIDField;
            }
            set
            {
                this.ClientIDField = value;
                ClientIDFieldSpecified = true;
            }
        }
        public bool isClientIDSet
        {
            get
            {
                return this.ClientIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute. It shares remainder 1 with MediaAgent, so the id hooks test MediaAgent's
        /// id first and this one second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int CommCellID
        {
            get
            {
                return this.CommCellIDField;
            }
            set
            {
                this.CommCellIDField = value;
                CommCellIDFieldSpecified = true;
            }
        }
        public bool isCommCellIDSet
        {
            get
            {
                return this.CommCellIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute that shares remainder 9 with dedupFlags in the id dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int SiloAppID
        {
            get
            {
                return this.SiloAppIDField;
            }
            set
            {
                this.SiloAppIDField = value;
                SiloAppIDFieldSpecified = true;
            }
        }
        public bool isSiloAppIDSet
        {
            get
            {
                return this.SiloAppIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute that shares remainder 7 with Path in the id dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int SilosInCache
        {
            get
            {
                return this.SilosInCacheField;
            }
            set
            {
                this.SilosInCacheField = value;
                SilosInCacheFieldSpecified = true;
            }
        }
        public bool isSilosInCacheSet
        {
            get
            {
                return this.SilosInCacheFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute whose id 11485120 is the only one in this class ending in 0. An unknown
        /// name mapped to id 0 is therefore compared against this id and rejected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string CopyName
        {
            get
            {
                return this.CopyNameField;
            }
            set
            {
                this.CopyNameField = value;
                CopyNameFieldSpecified = true;
            }
        }
        public bool isCopyNameSet
        {
            get
            {
                return this.CopyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the short class name, the namespace string and a
        /// fixed number. The three classes in this namespace each pass a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string bddef = "Deduplication";
            string nsdef = "MediaManagerDataContract";
            uint namehashdef = 167772184;
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(bddef, nsdef, namehashdef);
            return cdef;
        }

        /// <summary>
        /// Reads one field by id. The switch on fieldId % 10 narrows the candidates to at most two
        /// ids, and an exact comparison picks one. For example, 7252707 % 10 is 7, so case 7 tests
        /// Path's 2480197, fails, then matches SilosInCache. The return value is the field's
        /// Specified flag, not whether the id was found. A known but unassigned field writes its
        /// default into fieldValue and returns false, while an unknown id leaves fieldValue
        /// unchanged and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C#'s % keeps the sign of the dividend, so a negative id gives a remainder from -1 to
            // -9, matches no case, and falls to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11485120 /* Deduplication.CopyName */)
                    {
                        // Written even when CopyNameFieldSpecified is false, so on a false result
                        // fieldValue may still be null or a default value.
                        fieldValue = this.CopyName;
                        return CopyNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 12914081 /* Deduplication.MediaAgent */)
                    {
                        fieldValue = this.MediaAgent;
                        return MediaAgentFieldSpecified;
                    }
                    if (fieldId == 14860361 /* Deduplication.CommCellID */)
                    {
                        // The int is boxed into the object reference, so the caller receives an
                        // object that unboxes back to int, not to uint or long.
                        fieldValue = this.CommCellID;
                        return CommCellIDFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3048072 /* Deduplication.SPName */)
                    {
                        fieldValue = this.SPName;
                        return SPNameFieldSpecified;
                    }
                    return false;
                // No id in this class ends in 3, 6 or 8. Those remainders have no case and reach
                // the return after the switch.
                case 4:
                    if (fieldId == 16751174 /* Deduplication.ClientID */)
                    {
                        fieldValue = this.ClientID;
                        return ClientIDFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1177825 /* Deduplication.DedupEnable */)
                    {
                        // DedupEnable is boxed as uint, matching the UInt kind that getFieldDef
                        // reports for it.
                        fieldValue = this.DedupEnable;
                        return DedupEnableFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2480197 /* Deduplication.Path */)
                    {
                        fieldValue = this.Path;
                        return PathFieldSpecified;
                    }
                    if (fieldId == 7252707 /* Deduplication.SilosInCache */)
                    {
                        fieldValue = this.SilosInCache;
                        return SilosInCacheFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 678729 /* Deduplication.dedupFlags */)
                    {
                        fieldValue = this.dedupFlags;
                        return dedupFlagsFieldSpecified;
                    }
                    if (fieldId == 14606339 /* Deduplication.SiloAppID */)
                    {
                        fieldValue = this.SiloAppID;
                        return SiloAppIDFieldSpecified;
                    }
                    return false;
            }
            // Reached only for remainders without a case, including the negative ones.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its public property, so the matching Specified flag is
        /// raised as a side effect. An unknown id is ignored with no error. The casts are unboxing
        /// or reference casts, not conversions. A string field accepts null, while a null or
        /// wrongly boxed value for an int or uint field throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11485120 /* Deduplication.CopyName */)
                    {
                        // Goes through the CopyName setter rather than the backing field, which is
                        // what marks CopyName as specified.
                        this.CopyName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12914081 /* Deduplication.MediaAgent */)
                    {
                        this.MediaAgent = (string)fieldValue;
                    }
                    else if (fieldId == 14860361 /* Deduplication.CommCellID */)
                    {
                        // Unboxing to int: a null fieldValue throws NullReferenceException, and a
                        // boxed value of any other numeric type throws InvalidCastException.
                        this.CommCellID = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 3048072 /* Deduplication.SPName */)
                    {
                        this.SPName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16751174 /* Deduplication.ClientID */)
                    {
                        this.ClientID = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1177825 /* Deduplication.DedupEnable */)
                    {
                        // (uint) needs a boxed uint. A boxed int holding 1 throws
                        // InvalidCastException, even though the number fits.
                        this.DedupEnable = (uint)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2480197 /* Deduplication.Path */)
                    {
                        // A null fieldValue passes the string cast and is stored, and
                        // PathFieldSpecified still becomes true.
                        this.Path = (string)fieldValue;
                    }
                    else if (fieldId == 7252707 /* Deduplication.SilosInCache */)
                    {
                        this.SilosInCache = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 678729 /* Deduplication.dedupFlags */)
                    {
                        // Same unboxing rule as DedupEnable: only a boxed uint is accepted.
                        this.dedupFlags = (uint)fieldValue;
                    }
                    else if (fieldId == 14606339 /* Deduplication.SiloAppID */)
                    {
                        this.SiloAppID = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps an exact, case-sensitive member name to the same id literals used by the other
        /// hooks. "path" or any other name, including null, falls through to return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "DedupEnable":
                    return 1177825; /* ((MediaManagerDataContract.Deduplication)this).DedupEnable */
                case "Path":
                    return 2480197; /* ((MediaManagerDataContract.Deduplication)this).Path */
                case "dedupFlags":
                    return 678729; /* ((MediaManagerDataContract.Deduplication)this).dedupFlags */
                case "MediaAgent":
                    return 12914081; /* ((MediaManagerDataContract.Deduplication)this).MediaAgent */
                case "SPName":
                    return 3048072; /* ((MediaManagerDataContract.Deduplication)this).SPName */
                case "ClientID":
                    return 16751174; /* ((MediaManagerDataContract.Deduplication)this).ClientID */
                case "CommCellID":
                    return 14860361; /* ((MediaManagerDataContract.Deduplication)this).CommCellID */
                case "SiloAppID":
                    return 14606339; /* ((MediaManagerDataContract.Deduplication)this).SiloAppID */
                case "SilosInCache":
                    return 7252707; /* ((MediaManagerDataContract.Deduplication)this).SilosInCache */
                case "CopyName":
                    return 11485120; /* ((MediaManagerDataContract.Deduplication)this).CopyName */
            }
            // 0 is the not-found result. Passed back into getFieldValue, it lands in case 0, fails
            // the CopyName comparison and yields false. Likewise getFieldDef and getFieldAttribute
            // return null, and setFieldValue does nothing.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding the field name, its primitive kind and its id, or null for an
        /// unknown id. Strings are described as PrimitiveType.Len, ClientID, CommCellID, SiloAppID
        /// and SilosInCache as Int, and DedupEnable and dedupFlags as UInt. Every field here passes
        /// false for both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11485120 /* Deduplication.CopyName */ )
                    {
                        return new XmlManagedMsg.Fdef("CopyName", XmlManagedMsg.PrimitiveType.Len, 11485120 /* Deduplication.CopyName */, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 12914081 /* Deduplication.MediaAgent */ )
                    {
                        return new XmlManagedMsg.Fdef("MediaAgent", XmlManagedMsg.PrimitiveType.Len, 12914081 /* Deduplication.MediaAgent */, false, false);
                    }
                    if (fieldId == 14860361 /* Deduplication.CommCellID */ )
                    {
                        // Int kind, matching the (int) unboxing in setFieldValue and the int boxed
                        // by getFieldValue.
                        return new XmlManagedMsg.Fdef("CommCellID", XmlManagedMsg.PrimitiveType.Int, 14860361 /* Deduplication.CommCellID */, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 3048072 /* Deduplication.SPName */ )
                    {
                        return new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.Len, 3048072 /* Deduplication.SPName */, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 16751174 /* Deduplication.ClientID */ )
                    {
                        return new XmlManagedMsg.Fdef("ClientID", XmlManagedMsg.PrimitiveType.Int, 16751174 /* Deduplication.ClientID */, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 1177825 /* Deduplication.DedupEnable */ )
                    {
                        return new XmlManagedMsg.Fdef("DedupEnable", XmlManagedMsg.PrimitiveType.UInt, 1177825 /* Deduplication.DedupEnable */, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2480197 /* Deduplication.Path */ )
                    {
                        return new XmlManagedMsg.Fdef("Path", XmlManagedMsg.PrimitiveType.Len, 2480197 /* Deduplication.Path */, false, false);
                    }
                    if (fieldId == 7252707 /* Deduplication.SilosInCache */ )
                    {
                        return new XmlManagedMsg.Fdef("SilosInCache", XmlManagedMsg.PrimitiveType.Int, 7252707 /* Deduplication.SilosInCache */, false, false);
                    }
                    // Same shape as getFieldValue: an id with a known remainder but no exact match
                    // returns null from inside its case.
                    return null;
                case 9:
                    if (fieldId == 678729 /* Deduplication.dedupFlags */ )
                    {
                        return new XmlManagedMsg.Fdef("dedupFlags", XmlManagedMsg.PrimitiveType.UInt, 678729 /* Deduplication.dedupFlags */, false, false);
                    }
                    if (fieldId == 14606339 /* Deduplication.SiloAppID */ )
                    {
                        return new XmlManagedMsg.Fdef("SiloAppID", XmlManagedMsg.PrimitiveType.Int, 14606339 /* Deduplication.SiloAppID */, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with one Fdef per field in declaration order. Each entry
        /// repeats what getFieldDef returns for that id. A new field has to be added here and to
        /// getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute, or
        /// the hooks will disagree about which fields exist.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFlds = new List<XmlManagedMsg.Fdef>();
            allFlds.Add(new XmlManagedMsg.Fdef("DedupEnable", XmlManagedMsg.PrimitiveType.UInt, 1177825, false, false));
            allFlds.Add(new XmlManagedMsg.Fdef("Path", XmlManagedMsg.PrimitiveType.Len, 2480197, false, false));
            allFlds.Add(new XmlManagedMsg.Fdef("dedupFlags", XmlManagedMsg.PrimitiveType.UInt, 678729, false, false));
            allFlds.Add(new XmlManagedMsg.Fdef("MediaAgent", XmlManagedMsg.PrimitiveType.Len, 12914081, false, false));
            allFlds.Add(new XmlManagedMsg.Fdef("SPName", XmlManagedMsg.PrimitiveType.Len, 3048072, false, false));
            allFlds.Add(new XmlManagedMsg.Fdef("ClientID", XmlManagedMsg.PrimitiveType.Int, 16751174, false, false));
            allFlds.Add(new XmlManagedMsg.Fdef("CommCellID", XmlManagedMsg.PrimitiveType.Int, 14860361, false, false));
            allFlds.Add(new XmlManagedMsg.Fdef("SiloAppID", XmlManagedMsg.PrimitiveType.Int, 14606339, false, false));
            allFlds.Add(new XmlManagedMsg.Fdef("SilosInCache", XmlManagedMsg.PrimitiveType.Int, 7252707, false, false));
            allFlds.Add(new XmlManagedMsg.Fdef("CopyName", XmlManagedMsg.PrimitiveType.Len, 11485120, false, false));
            return allFlds;
        }
        /// <summary>
        /// Recreates the attributes declared on a property. For a known field, XmlAttribute yields
        /// a new XmlAttributeAttribute, IMWSDataMember yields a new IMWSDataMember, and any other
        /// kind yields null. Every field of this class answers the same way, since all ten are XML
        /// attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11485120 /* Deduplication.CopyName */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    // A new instance on each call, built with no arguments, like
                                    // the parameterless attribute on the property.
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember d = new XmlManagedMsg.IMWSDataMember();
                                    return d;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        // C# forbids falling into the next case, so break is how an id that passed
                        // the remainder test but matched nothing leaves the switch and reaches the
                        // final return null.
                        break;
                    }
                case 1:
                    if (fieldId == 12914081 /* Deduplication.MediaAgent */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember d = new XmlManagedMsg.IMWSDataMember();
                                    return d;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 14860361 /* Deduplication.CommCellID */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember d = new XmlManagedMsg.IMWSDataMember();
                                    return d;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        // Reached for a remainder-1 id that is neither MediaAgent's nor
                        // CommCellID's.
                        break;
                    }
                case 2:
                    if (fieldId == 3048072 /* Deduplication.SPName */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember d = new XmlManagedMsg.IMWSDataMember();
                                    return d;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        break;
                    }
                case 4:
                    if (fieldId == 16751174 /* Deduplication.ClientID */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember d = new XmlManagedMsg.IMWSDataMember();
                                    return d;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        break;
                    }
                case 5:
                    if (fieldId == 1177825 /* Deduplication.DedupEnable */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember d = new XmlManagedMsg.IMWSDataMember();
                                    return d;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        break;
                    }
                case 7:
                    if (fieldId == 2480197 /* Deduplication.Path */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember d = new XmlManagedMsg.IMWSDataMember();
                                    return d;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 7252707 /* Deduplication.SilosInCache */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember d = new XmlManagedMsg.IMWSDataMember();
                                    return d;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        break;
                    }
                case 9:
                    if (fieldId == 678729 /* Deduplication.dedupFlags */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember d = new XmlManagedMsg.IMWSDataMember();
                                    return d;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else if (fieldId == 14606339 /* Deduplication.SiloAppID */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember d = new XmlManagedMsg.IMWSDataMember();
                                    return d;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            // Reached for unknown ids and for remainders with no case.
            return null;
        }
        /// <summary>
        /// Mirrors the class's own attributes by kind. Serializable and IMWSDataContract come back
        /// as new instances, and XmlRoot is rebuilt with the class's element name. Any other kind
        /// returns null, and every call returns new objects.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute a = new XmlRootAttribute("MediaManager_Deduplication");
                        // Set after construction so the rebuilt XmlRoot carries the same empty
                        // Namespace and IsNullable false as the attribute on the class
                        // declaration.
                        a.Namespace = "";
                        a.IsNullable = false;
                        return a;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract d = new XmlManagedMsg.IMWSDataContract();
                        return d;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }

    /// <summary>
    /// Message for a default data path, with four string settings and one unsigned setting, all
    /// written as XML attributes of a MediaManager_defaultDataPath root. DataPathInfo carries one
    /// of these as its defaultDP element. The id hooks follow the same dispatch as Deduplication,
    /// but here each used remainder holds exactly one id, so each case makes a single comparison.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_defaultDataPath", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class defaultDataPath : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, and assigning null still raises DrivePoolFieldSpecified.
        /// </summary>
        private string DrivePoolField;
        public bool DrivePoolFieldSpecified;

        /// <summary>
        /// Same name and id as Deduplication.MediaAgent, but it is a separate field on a separate
        /// class.
        /// </summary>
        private string MediaAgentField;
        public bool MediaAgentFieldSpecified;

        private string SpareGroupField;
        public bool SpareGroupFieldSpecified;

        private string LibraryField;
        public bool LibraryFieldSpecified;

        /// <summary>
        /// Unsigned backing value, described as UInt and settable by id only from a boxed uint.
        /// </summary>
        private uint CompressHardwareField;
        public bool CompressHardwareFieldSpecified;

        /// <summary>
        /// The setter raises DrivePoolFieldSpecified for every value, null included, and nothing in
        /// this class clears it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DrivePool
        {
            get
            {
                return this.DrivePoolField;
            }
            set
            {
                this.DrivePoolField = value;
                DrivePoolFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag, and the empty setter ignores assignments, so the flag only
        /// changes through DrivePool or the public field.
        /// </summary>
        public bool isDrivePoolSet
        {
            get
            {
                return this.DrivePoolFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string MediaAgent
        {
            get
            {
                return this.MediaAgentField;
            }
            set
            {
                this.MediaAgentField = value;
                MediaAgentFieldSpecified = true;
            }
        }
        public bool isMediaAgentSet
        {
            get
            {
                return this.MediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string SpareGroup
        {
            get
            {
                return this.SpareGroupField;
            }
            set
            {
                this.SpareGroupField = value;
                SpareGroupFieldSpecified = true;
            }
        }
        public bool isSpareGroupSet
        {
            get
            {
                return this.SpareGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute whose id 2145435 ends in 5, the only id in this class that does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string Library
        {
            get
            {
                return this.LibraryField;
            }
            set
            {
                this.LibraryField = value;
                LibraryFieldSpecified = true;
            }
        }
        public bool isLibrarySet
        {
            get
            {
                return this.LibraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter marks the field specified even for 0, so an explicit 0 and an absent value
        /// stay distinguishable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint CompressHardware
        {
            get
            {
                return this.CompressHardwareField;
            }
            set
            {
                this.CompressHardwareField = value;
                CompressHardwareFieldSpecified = true;
            }
        }
        public bool isCompressHardwareSet
        {
            get
            {
                return this.CompressHardwareFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same construction as Deduplication.getClassDef, with this class's name and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string bddef = "defaultDataPath";
            string nsdef = "MediaManagerDataContract";
            uint namehashdef = 167772185;
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(bddef, nsdef, namehashdef);
            return cdef;
        }
        /// <summary>
        /// Example: 15921318 % 10 is 8, so case 8 compares against DrivePool's id and, on a match,
        /// writes DrivePool and returns DrivePoolFieldSpecified. Remainders 2, 3, 6, 7 and 9 have
        /// no case here and return false, as does any unmatched id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16119690 /* defaultDataPath.CompressHardware */)
                    {
                        // Boxed as uint, and written even when the flag is false, in which case it
                        // is 0.
                        fieldValue = this.CompressHardware;
                        return CompressHardwareFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 12914081 /* defaultDataPath.MediaAgent */)
                    {
                        fieldValue = this.MediaAgent;
                        return MediaAgentFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1056264 /* defaultDataPath.SpareGroup */)
                    {
                        fieldValue = this.SpareGroup;
                        return SpareGroupFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2145435 /* defaultDataPath.Library */)
                    {
                        fieldValue = this.Library;
                        return LibraryFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 15921318 /* defaultDataPath.DrivePool */)
                    {
                        fieldValue = this.DrivePool;
                        return DrivePoolFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders with no case, including negative ones.
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each successful write raises the matching Specified
        /// flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16119690 /* defaultDataPath.CompressHardware */)
                    {
                        // Only a boxed uint passes this unboxing cast. Null or a boxed int throws.
                        this.CompressHardware = (uint)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12914081 /* defaultDataPath.MediaAgent */)
                    {
                        this.MediaAgent = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1056264 /* defaultDataPath.SpareGroup */)
                    {
                        this.SpareGroup = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2145435 /* defaultDataPath.Library */)
                    {
                        this.Library = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 15921318 /* defaultDataPath.DrivePool */)
                    {
                        // A null fieldValue is stored and still marks DrivePool as specified.
                        this.DrivePool = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No cases, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name returns 0, which the other hooks treat
        /// as unknown because it fails the case 0 comparison with CompressHardware's id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "DrivePool":
                    return 15921318; /* ((MediaManagerDataContract.defaultDataPath)this).DrivePool */
                case "MediaAgent":
                    return 12914081; /* ((MediaManagerDataContract.defaultDataPath)this).MediaAgent */
                case "SpareGroup":
                    return 1056264; /* ((MediaManagerDataContract.defaultDataPath)this).SpareGroup */
                case "Library":
                    return 2145435; /* ((MediaManagerDataContract.defaultDataPath)this).Library */
                case "CompressHardware":
                    return 16119690; /* ((MediaManagerDataContract.defaultDataPath)this).CompressHardware */
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef or null. The four strings are described as Len and CompressHardware
        /// as UInt.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16119690 /* defaultDataPath.CompressHardware */ )
                    {
                        return new XmlManagedMsg.Fdef("CompressHardware", XmlManagedMsg.PrimitiveType.UInt, 16119690 /* defaultDataPath.CompressHardware */, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 12914081 /* defaultDataPath.MediaAgent */ )
                    {
                        return new XmlManagedMsg.Fdef("MediaAgent", XmlManagedMsg.PrimitiveType.Len, 12914081 /* defaultDataPath.MediaAgent */, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 1056264 /* defaultDataPath.SpareGroup */ )
                    {
                        return new XmlManagedMsg.Fdef("SpareGroup", XmlManagedMsg.PrimitiveType.Len, 1056264 /* defaultDataPath.SpareGroup */, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2145435 /* defaultDataPath.Library */ )
                    {
                        return new XmlManagedMsg.Fdef("Library", XmlManagedMsg.PrimitiveType.Len, 2145435 /* defaultDataPath.Library */, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 15921318 /* defaultDataPath.DrivePool */ )
                    {
                        return new XmlManagedMsg.Fdef("DrivePool", XmlManagedMsg.PrimitiveType.Len, 15921318 /* defaultDataPath.DrivePool */, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// New list per call, one entry per field in declaration order, matching getFieldDef entry
        /// for entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFlds = new List<XmlManagedMsg.Fdef>();
            allFlds.Add(new XmlManagedMsg.Fdef("DrivePool", XmlManagedMsg.PrimitiveType.Len, 15921318, false, false));
            allFlds.Add(new XmlManagedMsg.Fdef("MediaAgent", XmlManagedMsg.PrimitiveType.Len, 12914081, false, false));
            allFlds.Add(new XmlManagedMsg.Fdef("SpareGroup", XmlManagedMsg.PrimitiveType.Len, 1056264, false, false));
            allFlds.Add(new XmlManagedMsg.Fdef("Library", XmlManagedMsg.PrimitiveType.Len, 2145435, false, false));
            allFlds.Add(new XmlManagedMsg.Fdef("CompressHardware", XmlManagedMsg.PrimitiveType.UInt, 16119690, false, false));
            return allFlds;
        }
        /// <summary>
        /// Every field is an XML attribute, so each known id answers XmlAttribute and
        /// IMWSDataMember with new instances and anything else with null. Unknown ids break out to
        /// the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16119690 /* defaultDataPath.CompressHardware */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember d = new XmlManagedMsg.IMWSDataMember();
                                    return d;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        // break leaves the outer switch for an id ending in 0 that is not
                        // CompressHardware's.
                        break;
                    }
                case 1:
                    if (fieldId == 12914081 /* defaultDataPath.MediaAgent */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember d = new XmlManagedMsg.IMWSDataMember();
                                    return d;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        break;
                    }
                case 4:
                    if (fieldId == 1056264 /* defaultDataPath.SpareGroup */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember d = new XmlManagedMsg.IMWSDataMember();
                                    return d;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        break;
                    }
                case 5:
                    if (fieldId == 2145435 /* defaultDataPath.Library */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember d = new XmlManagedMsg.IMWSDataMember();
                                    return d;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        break;
                    }
                case 8:
                    if (fieldId == 15921318 /* defaultDataPath.DrivePool */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember d = new XmlManagedMsg.IMWSDataMember();
                                    return d;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            // Reached for unmatched ids and for remainders with no case.
            return null;
        }
        /// <summary>
        /// Rebuilds the class's attributes by kind, with an XmlRoot named
        /// MediaManager_defaultDataPath. Other kinds get null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute a = new XmlRootAttribute("MediaManager_defaultDataPath");
                        a.Namespace = "";
                        a.IsNullable = false;
                        return a;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract d = new XmlManagedMsg.IMWSDataContract();
                        return d;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }

    /// <summary>
    /// Wrapper message whose only content is a defaultDataPath, written as an unqualified child
    /// element of a MediaManager_DataPathInfo root rather than as an attribute. Its hooks dispatch
    /// on a single id, 7819917, which ends in 7.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_DataPathInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DataPathInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The flag below tracks assignment, not content, so setting null
        /// still marks the field specified.
        /// </summary>
        private defaultDataPath defaultDPField;
        public bool defaultDPFieldSpecified;

        /// <summary>
        /// Written as a child element with Unqualified form, so it carries no namespace
        /// qualification. getFieldAttribute rebuilds this same Form value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public defaultDataPath defaultDP
        {
            get
            {
                return this.defaultDPField;
            }
            set
            {
                this.defaultDPField = value;
                defaultDPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag, and the empty setter ignores assignments.
        /// </summary>
        public bool isdefaultDPSet
        {
            get
            {
                return this.defaultDPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same construction as the other classes, with this class's name and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string bddef = "DataPathInfo";
            string nsdef = "MediaManagerDataContract";
            uint namehashdef = 167772186;
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(bddef, nsdef, namehashdef);
            return cdef;
        }
        /// <summary>
        /// 7819917 % 10 is 7, the only case, so any id with another remainder, or any other
        /// remainder-7 id, returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7819917 /* DataPathInfo.defaultDP */)
                    {
                        // When no defaultDP is held, a new empty defaultDataPath is handed out
                        // instead of null, and false is returned even if defaultDPFieldSpecified
                        // is true because null was assigned. The new instance is not stored, so
                        // changes the caller makes to it do not reach this object.
                        if (this.defaultDP == null)
                        {
                            fieldValue = new defaultDataPath();
                            return false;
                        }
                        // Hands back the held instance itself, so changes the caller makes to it
                        // show up in this object.
                        fieldValue = this.defaultDP;
                        return defaultDPFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// One case only. Writing through the property raises defaultDPFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7819917 /* DataPathInfo.defaultDP */)
                    {
                        // Reference cast: null is accepted and marks the field specified, while an
                        // object that is not a defaultDataPath throws InvalidCastException.
                        this.defaultDP = (defaultDataPath)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Has no cases, so it returns null for every id, defaultDP's included. The empty
        /// defaultDataPath seen by readers comes from getFieldValue, not from here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps only "defaultDP", and every other name returns 0, which ends in 0 and so matches no
        /// case in this class's hooks.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "defaultDP":
                    return 7819917; /* ((MediaManagerDataContract.DataPathInfo)this).defaultDP */
            }
            return 0;
        }
        /// <summary>
        /// defaultDP is described as PrimitiveType.Obj, the only object-kind field in this
        /// document. Its value is a whole defaultDataPath rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7819917 /* DataPathInfo.defaultDP */ )
                    {
                        return new XmlManagedMsg.Fdef("defaultDP", XmlManagedMsg.PrimitiveType.Obj, 7819917 /* DataPathInfo.defaultDP */, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// New single-entry list per call, matching getFieldDef for defaultDP.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFlds = new List<XmlManagedMsg.Fdef>();
            allFlds.Add(new XmlManagedMsg.Fdef("defaultDP", XmlManagedMsg.PrimitiveType.Obj, 7819917, false, false));
            return allFlds;
        }
        /// <summary>
        /// Unlike the other two classes, this one answers XmlElementAttribute rather than
        /// XmlAttribute for its field. Asking for XmlAttribute here returns null, matching the
        /// element form declared on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 7819917 /* DataPathInfo.defaultDP */ )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Builds the element attribute with Unqualified form, the same
                                    // setting as on the defaultDP property.
                                    XmlElementAttribute a = new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return a;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember d = new XmlManagedMsg.IMWSDataMember();
                                    return d;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    else
                    {
                        // An id ending in 7 that is not defaultDP's leaves the switch and returns
                        // null.
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class's attributes by kind, with an XmlRoot named
        /// MediaManager_DataPathInfo, empty namespace and IsNullable false. Any other kind gets
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute a = new XmlRootAttribute("MediaManager_DataPathInfo");
                        a.Namespace = "";
                        a.IsNullable = false;
                        return a;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract d = new XmlManagedMsg.IMWSDataContract();
                        return d;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
