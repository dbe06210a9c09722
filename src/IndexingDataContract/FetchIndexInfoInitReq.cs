/*
 * Holds a request message of thirteen optional values, ten UInt64 and three String. Each value
 * sits in a private field paired with a public Specified flag, which the property setter raises so
 * callers can tell an assigned value from a default. The class serializes with each value as an
 * XML attribute under the root element Indexing_FetchIndexInfoInitReq. It overrides the
 * CSMessageBase hooks so values can also be handled by numeric field id: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * switch on the id's last decimal digit and then compare the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// <para>IndexingDataContract.FetchIndexInfoInitReq
    /// </para>
    /// </summary>

    [SerializableAttribute()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Indexing_FetchIndexInfoInitReq")]
    [DataContract]
    public class FetchIndexInfoInitReq : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with the Boolean on the next line, and this pattern repeats
        /// for every value below. The UInt64 fields start at 0 and the String fields start at null.
        /// That default stays readable even while the flag is false.
        /// </summary>
        private UInt64 cipIdField;
        /// <summary>
        /// The flag starts false and becomes true only through the cipId setter. Because the flag
        /// is public, code can also set it or clear it directly. Clearing it makes getFieldValue
        /// report the field as unset while the stored number stays in place.
        /// </summary>
        public Boolean cipIdFieldSpecified = false;
        
        /// <summary>
        /// Like the other String fields, this starts as null, so reading appIdName before any
        /// assignment returns null.
        /// </summary>
        private String appIdNameField;
        public Boolean appIdNameFieldSpecified = false;
        
        private String clientNameField;
        public Boolean clientNameFieldSpecified = false;
        
        private String currentJobTokenField;
        public Boolean currentJobTokenFieldSpecified = false;
        
        private UInt64 flagsField;
        public Boolean flagsFieldSpecified = false;
        
        private UInt64 pageSizeField;
        public Boolean pageSizeFieldSpecified = false;
        
        private UInt64 timeOutField;
        public Boolean timeOutFieldSpecified = false;
        
        private UInt64 timeStampField;
        public Boolean timeStampFieldSpecified = false;
        
        private UInt64 timeStampFromField;
        public Boolean timeStampFromFieldSpecified = false;
        
        private UInt64 appTypeField;
        public Boolean appTypeFieldSpecified = false;
        
        private UInt64 appIdField;
        public Boolean appIdFieldSpecified = false;
        
        private UInt64 commCellIdField;
        public Boolean commCellIdFieldSpecified = false;
        
        private UInt64 cacheTypeField;
        public Boolean cacheTypeFieldSpecified = false;
        
        #region Properties
        /// <summary>
        /// Both attributes are repeated on every value property: XmlSerializer writes the value as
        /// an XML attribute of the root element, and the property takes part in data-contract
        /// serialization.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public UInt64 cipId
        {
            get
            {
                return this.cipIdField;
            }
            set
            {
                this.cipIdField = value;
                // The flag is raised on every assignment, even when the value is 0 or equals the
                // current value. As a result, "set" means assigned at least once, not non-default.
                this.cipIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether cipId has been assigned. It reads the public flag directly, so it also
        /// reflects any direct writes to cipIdFieldSpecified.
        /// </summary>
        public bool iscipIdSet
        {
            get
            {
                return this.cipIdFieldSpecified;
            }
            // Assigning to this property has no effect. The only ways to change the flag are
            // assigning cipId or writing cipIdFieldSpecified.
            set
            {
                
            }
        }

        [XmlAttribute]
        [DataMember]
        public String appIdName
        {
            get
            {
                return this.appIdNameField;
            }
            set
            {
                this.appIdNameField = value;
                // Assigning null still marks appIdName as set, so a caller can't rely on null to
                // mean absent.
                this.appIdNameFieldSpecified = true;
            }
        }
        
        public bool isappIdNameSet
        {
            get
            {
                return this.appIdNameFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlAttribute]
        [DataMember]
        public String clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                // Same pattern as appIdName: any string, null included, is stored and the flag is
                // raised.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlAttribute]
        [DataMember]
        public String currentJobToken
        {
            get
            {
                return this.currentJobTokenField;
            }
            set
            {
                // currentJobToken follows the same rule: a null assignment counts as set.
                this.currentJobTokenField = value;
                this.currentJobTokenFieldSpecified = true;
            }
        }
        
        public bool iscurrentJobTokenSet
        {
            get
            {
                return this.currentJobTokenFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// flags is a plain UInt64 here. No bit meanings are checked or enforced when it is
        /// assigned.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public UInt64 flags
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
        /// pageSize accepts any UInt64, 0 included, and assigning 0 still marks it set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public UInt64 pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// timeOut is stored as given; nothing checks its range or unit.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public UInt64 timeOut
        {
            get
            {
                return this.timeOutField;
            }
            set
            {
                this.timeOutField = value;
                this.timeOutFieldSpecified = true;
            }
        }
        
        public bool istimeOutSet
        {
            get
            {
                return this.timeOutFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// timeStamp and timeStampFrom are stored independently. Nothing checks how the two
        /// compare.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public UInt64 timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        public bool istimeStampSet
        {
            get
            {
                return this.timeStampFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlAttribute]
        [DataMember]
        public UInt64 timeStampFrom
        {
            get
            {
                return this.timeStampFromField;
            }
            set
            {
                this.timeStampFromField = value;
                this.timeStampFromFieldSpecified = true;
            }
        }
        
        public bool istimeStampFromSet
        {
            get
            {
                return this.timeStampFromFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// appType, appId, commCellId and cacheType below repeat the same store-and-flag setter
        /// with no validation.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public UInt64 appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlAttribute]
        [DataMember]
        public UInt64 appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlAttribute]
        [DataMember]
        public UInt64 commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlAttribute]
        [DataMember]
        public UInt64 cacheType
        {
            get
            {
                return this.cacheTypeField;
            }
            set
            {
                this.cacheTypeField = value;
                this.cacheTypeFieldSpecified = true;
            }
        }
        
        public bool iscacheTypeSet
        {
            get
            {
                return this.cacheTypeFieldSpecified;
            }
            set
            {
                
            }
        }
        #endregion
        
        

        #region Overrides
        
        /// <summary>
        /// Get Class Def. This is used in dynamic access
        /// </summary>
        public override Cdef getClassDef() 
        { 
            // Returns a new descriptor on each call, holding the class name, its namespace name
            // and a numeric class id. The numeric id differs between the classes in this
            // namespace.
            return new Cdef("FetchIndexInfoInitReq", "IndexingDataContract", 805306390 ); 
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns that field's Specified flag. For a
        /// known id, fieldValue is therefore overwritten even when the field is unset: it receives
        /// 0 or null together with false. For an unknown id, fieldValue is left as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue)
        {
            // The remainder picks a small group of candidate ids before the full comparison. For
            // example, pageSize's id 3790640 % 10 is 0, so it lands in case 0, and cipId's
            // 10780549 % 10 is 9. A negative id gives a negative remainder in C# and falls to
            // default.
            switch (fieldId%10)
            {
                case 0: // pageSize
                    if (fieldId == 3790640) {fieldValue = pageSize; return pageSizeFieldSpecified;}
                    break;
                
                case 1: // appType
                    if (fieldId == 11371771) {fieldValue = appType; return appTypeFieldSpecified;}
                    break;
                
                case 2: // timeStampFrom
                    if (fieldId == 5659072) {fieldValue = timeStampFrom; return timeStampFromFieldSpecified;}
                    break;
                
                case 3: // currentJobToken
                    if (fieldId == 7378133) {fieldValue = currentJobToken; return currentJobTokenFieldSpecified;}
                    break;
                
                // Three ids end in 4 (11732214, 9142044 and 74204), so they are tested one after
                // another. A new field whose id ends in 4 would need another test here.
                case 4: // clientName         // appId              // cacheType
                    if (fieldId == 11732214) {fieldValue = clientName; return clientNameFieldSpecified;}
                    if (fieldId == 9142044) {fieldValue = appId; return appIdFieldSpecified;}
                    if (fieldId == 74204) {fieldValue = cacheType; return cacheTypeFieldSpecified;}
                    break;
                
                case 5: // appIdName          // flags
                    if (fieldId == 6520775) {fieldValue = appIdName; return appIdNameFieldSpecified;}
                    if (fieldId == 13627015) {fieldValue = flags; return flagsFieldSpecified;}
                    break;
                
                case 6: // timeStamp
                    if (fieldId == 8796406) {fieldValue = timeStamp; return timeStampFieldSpecified;}
                    break;
                
                // timeOut (11457857) and commCellId (1107017) both end in 7 and share this case.
                case 7: // timeOut            // commCellId
                    if (fieldId == 11457857) {fieldValue = timeOut; return timeOutFieldSpecified;}
                    if (fieldId == 1107017) {fieldValue = commCellId; return commCellIdFieldSpecified;}
                    break;
                
                // No id in this class ends in 8, so there is no case 8. Such ids reach default and
                // return false.
                case 9: // cipId
                    if (fieldId == 10780549) {fieldValue = cipId; return cipIdFieldSpecified;}
                    break;
                
                default:
                    // Ids whose last digit has no case return false here without touching
                    // fieldValue.
                    return false;
            }
            // Reached when the last digit matches a case but the full id doesn't. For example, 10
            // ends in 0 but isn't 3790640.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful set also raises the Specified
        /// flag. The casts unbox, so the boxed value must be exactly a ulong. A boxed int throws
        /// InvalidCastException, and null throws NullReferenceException. The string fields accept
        /// null and mark it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: // pageSize
                    // The inner break leaves the switch once the field is assigned. The outer
                    // break covers ids that share the digit but don't match.
                    if (fieldId == 3790640) {pageSize = (ulong)fieldValue; break;}
                    break;
                
                case 1: // appType
                    if (fieldId == 11371771) {appType = (ulong)fieldValue; break;}
                    break;
                
                case 2: // timeStampFrom
                    if (fieldId == 5659072) {timeStampFrom = (ulong)fieldValue; break;}
                    break;
                
                case 3: // currentJobToken
                    if (fieldId == 7378133) {currentJobToken = (string)fieldValue; break;}
                    break;
                
                // The same three ids ending in 4 are tried in turn. clientName takes a string cast
                // while appId and cacheType take ulong casts.
                case 4: // clientName         // appId              // cacheType
                    if (fieldId == 11732214) {clientName = (string)fieldValue; break;}
                    if (fieldId == 9142044) {appId = (ulong)fieldValue; break;}
                    if (fieldId == 74204) {cacheType = (ulong)fieldValue; break;}
                    break;
                
                case 5: // appIdName          // flags
                    if (fieldId == 6520775) {appIdName = (string)fieldValue; break;}
                    if (fieldId == 13627015) {flags = (ulong)fieldValue; break;}
                    break;
                
                case 6: // timeStamp
                    if (fieldId == 8796406) {timeStamp = (ulong)fieldValue; break;}
                    break;
                
                case 7: // timeOut            // commCellId
                    if (fieldId == 11457857) {timeOut = (ulong)fieldValue; break;}
                    if (fieldId == 1107017) {commCellId = (ulong)fieldValue; break;}
                    break;
                
                case 9: // cipId
                    if (fieldId == 10780549) {cipId = (ulong)fieldValue; break;}
                    break;
                
                // Unknown ids are ignored: no exception is thrown, and no field or flag changes.
                default:
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null. None of the fields here
        /// is a nested element.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is ordinal and case-sensitive, so "PageSize" is not found. These ids are the
        /// same constants used by the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cipId": return 10780549; // cipId
                case "appIdName": return 6520775; // appIdName
                case "clientName": return 11732214; // clientName
                case "currentJobToken": return 7378133; // currentJobToken
                case "flags": return 13627015; // flags
                case "pageSize": return 3790640; // pageSize
                case "timeOut": return 11457857; // timeOut
                case "timeStamp": return 8796406; // timeStamp
                case "timeStampFrom": return 5659072; // timeStampFrom
                case "appType": return 11371771; // appType
                case "appId": return 9142044; // appId
                case "commCellId": return 1107017; // commCellId
                case "cacheType": return 74204; // cacheType
            }
            // Unknown names map to 0. Since 0 % 10 is 0 but 0 differs from 3790640, a 0 passed on
            // to getFieldValue returns false and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, giving the field name, its primitive type and its id.
        /// Its arguments match the entry for the same field in getAllFields. Unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0: // pageSize
                    if (fieldId == 3790640) return new Fdef("pageSize", PrimitiveType.e_ulong, 3790640, false, false); // uint64
                    break;
                
                case 1: // appType
                    if (fieldId == 11371771) return new Fdef("appType", PrimitiveType.e_ulong, 11371771, false, false); // uint64
                    break;
                
                case 2: // timeStampFrom
                    if (fieldId == 5659072) return new Fdef("timeStampFrom", PrimitiveType.e_ulong, 5659072, false, false); // uint64
                    break;
                
                case 3: // currentJobToken
                    // The three String fields use e_string and all the others use e_ulong,
                    // matching the property types.
                    if (fieldId == 7378133) return new Fdef("currentJobToken", PrimitiveType.e_string, 7378133, false, false); // string
                    break;
                
                case 4: // clientName appId cacheType
                    if (fieldId == 11732214) return new Fdef("clientName", PrimitiveType.e_string, 11732214, false, false); // string
                    if (fieldId == 9142044) return new Fdef("appId", PrimitiveType.e_ulong, 9142044, false, false); // uint64
                    if (fieldId == 74204) return new Fdef("cacheType", PrimitiveType.e_ulong, 74204, false, false); // uint64
                    break;
                
                case 5: // appIdName flags
                    if (fieldId == 6520775) return new Fdef("appIdName", PrimitiveType.e_string, 6520775, false, false); // string
                    if (fieldId == 13627015) return new Fdef("flags", PrimitiveType.e_ulong, 13627015, false, false); // uint64
                    break;
                
                case 6: // timeStamp
                    if (fieldId == 8796406) return new Fdef("timeStamp", PrimitiveType.e_ulong, 8796406, false, false); // uint64
                    break;
                
                case 7: // timeOut commCellId
                    if (fieldId == 11457857) return new Fdef("timeOut", PrimitiveType.e_ulong, 11457857, false, false); // uint64
                    if (fieldId == 1107017) return new Fdef("commCellId", PrimitiveType.e_ulong, 1107017, false, false); // uint64
                    break;
                
                case 9: // cipId
                    if (fieldId == 10780549) return new Fdef("cipId", PrimitiveType.e_ulong, 10780549, false, false); // uint64
                    break;
                
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. Entries follow the
        /// order the fields are declared in, not the order of their ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return
            new List<Fdef>() 
            {
                new Fdef("cipId", PrimitiveType.e_ulong, 10780549, false, false), /* uint64 */
                new Fdef("appIdName", PrimitiveType.e_string, 6520775, false, false), /* string */
                new Fdef("clientName", PrimitiveType.e_string, 11732214, false, false), /* string */
                new Fdef("currentJobToken", PrimitiveType.e_string, 7378133, false, false), /* string */
                new Fdef("flags", PrimitiveType.e_ulong, 13627015, false, false), /* uint64 */
                new Fdef("pageSize", PrimitiveType.e_ulong, 3790640, false, false), /* uint64 */
                new Fdef("timeOut", PrimitiveType.e_ulong, 11457857, false, false), /* uint64 */
                new Fdef("timeStamp", PrimitiveType.e_ulong, 8796406, false, false), /* uint64 */
                new Fdef("timeStampFrom", PrimitiveType.e_ulong, 5659072, false, false), /* uint64 */
                new Fdef("appType", PrimitiveType.e_ulong, 11371771, false, false), /* uint64 */
                new Fdef("appId", PrimitiveType.e_ulong, 9142044, false, false), /* uint64 */
                new Fdef("commCellId", PrimitiveType.e_ulong, 1107017, false, false), /* uint64 */
                new Fdef("cacheType", PrimitiveType.e_ulong, 74204, false, false), /* uint64 */
            };
        }

        /// <summary>
        /// Returns a new attribute for each call. Each known field reports XmlAttributeAttribute
        /// for AttributeEnum.XmlAttribute and IMWSDataMember for
        /// AttributeEnum.ProtocolBufferMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0: // pageSize
                    if (fieldId == 3790640)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.ProtocolBufferMember) return new IMWSDataMember();
                        // Other attribute kinds for a known field yield null. An unknown id also
                        // yields null, either through default or through the final return.
                        return null;
                    }
                    break;
                
                case 1: // appType
                    if (fieldId == 11371771)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.ProtocolBufferMember) return new IMWSDataMember();
                        return null;
                    }
                    break;
                
                case 2: // timeStampFrom
                    if (fieldId == 5659072)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.ProtocolBufferMember) return new IMWSDataMember();
                        return null;
                    }
                    break;
                
                case 3: // currentJobToken
                    if (fieldId == 7378133)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.ProtocolBufferMember) return new IMWSDataMember();
                        return null;
                    }
                    break;
                
                // Same digit-4 group as in getFieldValue. All three fields return identical
                // attributes.
                case 4: // clientName  appId  cacheType
                    if (fieldId == 11732214)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.ProtocolBufferMember) return new IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 9142044)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.ProtocolBufferMember) return new IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 74204)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.ProtocolBufferMember) return new IMWSDataMember();
                        return null;
                    }
                    break;
                
                case 5: // appIdName  flags
                    if (fieldId == 6520775)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.ProtocolBufferMember) return new IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 13627015)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.ProtocolBufferMember) return new IMWSDataMember();
                        return null;
                    }
                    break;
                
                case 6: // timeStamp
                    if (fieldId == 8796406)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.ProtocolBufferMember) return new IMWSDataMember();
                        return null;
                    }
                    break;
                
                case 7: // timeOut  commCellId
                    if (fieldId == 11457857)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.ProtocolBufferMember) return new IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 1107017)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.ProtocolBufferMember) return new IMWSDataMember();
                        return null;
                    }
                    break;
                
                case 9: // cipId
                    if (fieldId == 10780549)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.ProtocolBufferMember) return new IMWSDataMember();
                        return null;
                    }
                    break;
                
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, one new instance per call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name, IsNullable and Namespace are copied from the
                    // XmlRootAttribute on the class declaration. A change to one must be made to
                    // the other to keep both in step.
                    System.Xml.Serialization.XmlRootAttribute r = new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchIndexInfoInitReq"); r.IsNullable = false; r.Namespace = ""; return r;
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                // Any other attribute kind has no class-level counterpart and returns null.
                default:              break;
            }
            return null;
        }
        #endregion
    }
}
