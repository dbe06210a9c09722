/*
 * Defines three message types for NFS cache details: a record of cache settings and space figures,
 * a request that carries one MediaAgentEntity, and a response that carries that record plus a
 * GenericResp. Every property setter stores its value and raises a paired Specified flag, and the
 * matching is...Set property reads that flag back, so callers can tell an assigned value from a
 * type default. All three classes override the same CSMessageBase members, which map numeric field
 * ids and names to values, field definitions and attributes. Lookups first bucket an id by its
 * last decimal digit and then match the exact id, and getNameToFieldId supplies the ids that the
 * other members accept.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{

    //----------------------------------------------------------------------------
    // This structure represents the NFS cache details
    //----------------------------------------------------------------------------
    [Serializable()]
    [XmlRootAttribute("App_NFSCacheInformation", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class NFSCacheInformation : CSMessageBase
    {
        /// <summary>
        /// Each private backing field below pairs with a public bool that its property setter
        /// raises. The flag stays false until a setter runs, so an int, long or bool left at 0 or
        /// false counts as not specified, not as a real zero.
        /// </summary>
        private string offlineReasonField;
        /// <summary>
        /// The flag is public and writable, so outside code can raise or clear it directly. No
        /// member shown here ever sets it back to false; once assigned, a field stays specified for
        /// the life of the object.
        /// </summary>
        public bool offlineReasonFieldSpecified;
        
        /// <summary>
        /// This and the other int fields are described to the field-definition members as eUInt32,
        /// although the C# type is a signed int.
        /// </summary>
        private int cacheSoftStateField;
        public bool cacheSoftStateFieldSpecified;
        
        private int cacheFlagsField;
        public bool cacheFlagsFieldSpecified;

        /// <summary>
        /// The long fields cacheSpace, freeSpace and totalSpace are described as eLongLong by
        /// getFieldDef and getAllFields.
        /// </summary>
        private long cacheSpaceField;
        public bool cacheSpaceFieldSpecified;
        
        private long freeSpaceField;
        public bool freeSpaceFieldSpecified;
        
        private int offlineReasonCodeField;
        public bool offlineReasonCodeFieldSpecified;
        
        private string cacheDirectoryField;
        public bool cacheDirectoryFieldSpecified;
        
        private int pruneLowWaterMarkField;
        public bool pruneLowWaterMarkFieldSpecified;
        
        private long totalSpaceField;
        public bool totalSpaceFieldSpecified;
        
        /// <summary>
        /// This is the only class-typed field in this class. It stays null until assigned, and
        /// getFieldValue treats null as unset even when the flag is true.
        /// </summary>
        private MediaAgentEntity nfsServerField;
        public bool nfsServerFieldSpecified;
        
        private int pruneHighWaterMarkField;
        public bool pruneHighWaterMarkFieldSpecified;
        
        private bool enableNFSCacheField;
        public bool enableNFSCacheFieldSpecified;
        
        /// <summary>
        /// Marked as an XML attribute and a data member. The data contract includes only members
        /// marked DataMember, so the Specified flags and is...Set properties are left out of it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string offlineReason
        {
            get
            {
                return this.offlineReasonField;
            }
            // Any assignment raises the flag, including null or a value equal to the current one.
            // A deserializer that assigns through this property therefore marks it as specified
            // too.
            set
            {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the getter does anything here; the empty setter throws away whatever is assigned.
        /// The flag can change only through the property setter above or the public field.
        /// </summary>
        public bool isofflineReasonSet
        {
            get { return this.offlineReasonFieldSpecified; }
            set {  }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int cacheSoftState
        {
            get
            {
                return this.cacheSoftStateField;
            }
            set
            {
                // Stores the value before raising the flag, the same order every setter in this
                // file uses.
                this.cacheSoftStateField = value;
                this.cacheSoftStateFieldSpecified = true;
            }
        }
        public bool iscacheSoftStateSet
        {
            get { return this.cacheSoftStateFieldSpecified; }
            set {  }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int cacheFlags
        {
            get
            {
                return this.cacheFlagsField;
            }
            set
            {
                this.cacheFlagsField = value;
                this.cacheFlagsFieldSpecified = true;
            }
        }
        public bool iscacheFlagsSet
        {
            get { return this.cacheFlagsFieldSpecified; }
            set {  }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long cacheSpace
        {
            get
            {
                return this.cacheSpaceField;
            }
            set
            {
                this.cacheSpaceField = value;
                this.cacheSpaceFieldSpecified = true;
            }
        }
        public bool iscacheSpaceSet
        {
            get { return this.cacheSpaceFieldSpecified; }
            set {  }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long freeSpace
        {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                // There is no check against cacheSpace or totalSpace; any long, including a
                // negative one, is stored as given.
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        public bool isfreeSpaceSet
        {
            get { return this.freeSpaceFieldSpecified; }
            set {  }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int offlineReasonCode
        {
            get
            {
                return this.offlineReasonCodeField;
            }
            set
            {
                this.offlineReasonCodeField = value;
                this.offlineReasonCodeFieldSpecified = true;
            }
        }
        public bool isofflineReasonCodeSet
        {
            get { return this.offlineReasonCodeFieldSpecified; }
            set {  }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cacheDirectory
        {
            get
            {
                return this.cacheDirectoryField;
            }
            set
            {
                this.cacheDirectoryField = value;
                this.cacheDirectoryFieldSpecified = true;
            }
        }
        public bool iscacheDirectorySet
        {
            get { return this.cacheDirectoryFieldSpecified; }
            set {  }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int pruneLowWaterMark
        {
            get
            {
                return this.pruneLowWaterMarkField;
            }
            set
            {
                // Neither watermark setter checks the other's value, so pruneLowWaterMark may be
                // set above pruneHighWaterMark without any error.
                this.pruneLowWaterMarkField = value;
                this.pruneLowWaterMarkFieldSpecified = true;
            }
        }
        public bool ispruneLowWaterMarkSet
        {
            get { return this.pruneLowWaterMarkFieldSpecified; }
            set {  }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long totalSpace
        {
            get
            {
                return this.totalSpaceField;
            }
            set
            {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        public bool istotalSpaceSet
        {
            get { return this.totalSpaceFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because the
        /// XmlSerializer cannot write a class-typed member as an XML attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MediaAgentEntity nfsServer
        {
            get
            {
                return this.nfsServerField;
            }
            set
            {
                // Assigning null still raises nfsServerFieldSpecified. getFieldValue then reports
                // false anyway, because it checks for null before it reads the flag.
                this.nfsServerField = value;
                this.nfsServerFieldSpecified = true;
            }
        }
        public bool isnfsServerSet
        {
            get { return this.nfsServerFieldSpecified; }
            set {  }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int pruneHighWaterMark
        {
            get
            {
                return this.pruneHighWaterMarkField;
            }
            set
            {
                this.pruneHighWaterMarkField = value;
                this.pruneHighWaterMarkFieldSpecified = true;
            }
        }
        public bool ispruneHighWaterMarkSet
        {
            get { return this.pruneHighWaterMarkFieldSpecified; }
            set {  }
        }
        
        /// <summary>
        /// Unlike the other bool members of this class, this one is part of the message and is
        /// described as eBool.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enableNFSCache
        {
            get
            {
                return this.enableNFSCacheField;
            }
            set
            {
                this.enableNFSCacheField = value;
                this.enableNFSCacheFieldSpecified = true;
            }
        }
        public bool isenableNFSCacheSet
        {
            get { return this.enableNFSCacheFieldSpecified; }
            set {  }
        }

        // Start of IMWSGenericReflection APIs
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Returns the class name, the namespace and a fixed number. getAllFields and
            // getClassAttribute describe the rest of the class's shape.
            return new XmlManagedMsg.Cdef("NFSCacheInformation", "AppDataContract", 503768069);
        }


        /// <summary>
        /// Puts the current value, boxed, into fieldValue and returns the field's Specified flag,
        /// not whether a value exists. For example, an unset cacheFlags still yields 0 together
        /// with false. For an unknown id, fieldValue is left unchanged and the method returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // The last decimal digit only narrows the search; the exact id must still match. For
            // example, 8326650 % 10 = 0 leads to case 0, where freeSpace is matched. An id of 0
            // also lands in case 0 and hits the inner default. A negative id gives a negative
            // remainder in C# and falls to the outer default.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                // Value-type fields are boxed here, so a caller must unbox with the exact type:
                // long for freeSpace and int for pruneHighWaterMark.
                case 8326650: fieldValue =  (object) freeSpace; return freeSpaceFieldSpecified;
                case 2484600: fieldValue =  (object) pruneHighWaterMark; return pruneHighWaterMarkFieldSpecified;
                default:  return false;
                }
            case 1:
                switch (fieldId)
                {
                case 4697381: fieldValue =  (object) cacheSoftState; return cacheSoftStateFieldSpecified;
                default:  return false;
                }
            case 2:
                switch (fieldId)
                {
                case 11849002: fieldValue =  (object) enableNFSCache; return enableNFSCacheFieldSpecified;
                default:  return false;
                }
            case 3:
                switch (fieldId)
                {
                // Strings need no cast. A string assigned as null still reports true, because only
                // its flag is checked, not the value.
                case 349703: fieldValue =   offlineReason; return offlineReasonFieldSpecified;
                case 1171723: fieldValue =   cacheDirectory; return cacheDirectoryFieldSpecified;
                default:  return false;
                }
            case 4:
                switch (fieldId)
                {
                case 4250714: fieldValue =  (object) pruneLowWaterMark; return pruneLowWaterMarkFieldSpecified;
                default:  return false;
                }
            case 5:
                switch (fieldId)
                {
                case 5746725: fieldValue =  (object) cacheFlags; return cacheFlagsFieldSpecified;
                default:  return false;
                }
            case 6:
                switch (fieldId)
                {
                case 4821026: fieldValue =  (object) totalSpace; return totalSpaceFieldSpecified;
                // When nfsServer is null, this hands back a fresh, empty MediaAgentEntity and
                // reports false. That instance is not stored, so a caller who fills it must pass
                // it to setFieldValue to attach it to this object.
                case 15944926: if (nfsServer == null){fieldValue = new MediaAgentEntity(); return false;}fieldValue =   nfsServer ; return nfsServerFieldSpecified;
                default:  return false;
                }
            case 8:
                switch (fieldId)
                {
                case 1094308: fieldValue =  (object) cacheSpace; return cacheSpaceFieldSpecified;
                case 15539348: fieldValue =  (object) offlineReasonCode; return offlineReasonCodeFieldSpecified;
                default:  return false;
                }
            default:  
                return false;
            }
        }


        /// <summary>
        /// Assigns through the properties, so each matched id also raises that field's flag. The
        /// casts unbox, so the boxed type must match exactly. A boxed int sent for freeSpace throws
        /// InvalidCastException, and null sent for any value-type field throws
        /// NullReferenceException. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 8326650: freeSpace = (long) fieldValue;break;
                case 2484600: pruneHighWaterMark = (int) fieldValue;break;
                default:  break;
                }
                // C# forbids fall-through between cases, so every outer case needs its own break
                // after the inner switch.
                break;
            case 1:
                switch (fieldId)
                {
                case 4697381: cacheSoftState = (int) fieldValue;break;
                default:  break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 11849002: enableNFSCache = (bool) fieldValue;break;
                default:  break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                // A string cast accepts null, which clears offlineReason but still marks it as
                // specified.
                case 349703: offlineReason = (string) fieldValue;break;
                case 1171723: cacheDirectory = (string) fieldValue;break;
                default:  break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 4250714: pruneLowWaterMark = (int) fieldValue;break;
                default:  break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case 5746725: cacheFlags = (int) fieldValue;break;
                default:  break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 4821026: totalSpace = (long) fieldValue;break;
                // A null fieldValue passes this cast. It stores null and raises the flag, and
                // getFieldValue afterwards reports the field as unset.
                case 15944926: nfsServer = (MediaAgentEntity) fieldValue;break;
                default:  break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 1094308: cacheSpace = (long) fieldValue;break;
                case 15539348: offlineReasonCode = (int) fieldValue;break;
                default:  break;
                }
                break;
            default:  
                break;
            }
        }


        /// <summary>
        /// Returns null for every id, because the switch holds only a default case; no field of
        /// this class is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
            default: return null;
            } 
        }


        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name gives 0, which no other
        /// member here accepts: getFieldValue returns false for it, getFieldDef and
        /// getFieldAttribute return null, and setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
            case "offlineReason": return 349703;
            case "cacheSoftState": return 4697381;
            case "cacheFlags": return 5746725;
            case "cacheSpace": return 1094308;
            case "freeSpace": return 8326650;
            case "offlineReasonCode": return 15539348;
            case "cacheDirectory": return 1171723;
            case "pruneLowWaterMark": return 4250714;
            case "totalSpace": return 4821026;
            case "nfsServer": return 15944926;
            case "pruneHighWaterMark": return 2484600;
            case "enableNFSCache": return 11849002;
            default: return 0; 
            }
        }


        /// <summary>
        /// Builds a new Fdef on each call, carrying the field's name, its wire type and the same id
        /// back. Its values must stay in step with the entry for that field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                // long fields map to eLongLong. The two trailing false arguments are the same for
                // every field in this file.
                case 8326650: return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.eLongLong, 8326650, false, false) ;
                case 2484600: return new XmlManagedMsg.Fdef("pruneHighWaterMark", XmlManagedMsg.PrimitiveType.eUInt32, 2484600, false, false) ;
                default:  return null;
                }
            case 1:
                switch (fieldId)
                {
                case 4697381: return new XmlManagedMsg.Fdef("cacheSoftState", XmlManagedMsg.PrimitiveType.eUInt32, 4697381, false, false) ;
                default:  return null;
                }
            case 2:
                switch (fieldId)
                {
                case 11849002: return new XmlManagedMsg.Fdef("enableNFSCache", XmlManagedMsg.PrimitiveType.eBool, 11849002, false, false) ;
                default:  return null;
                }
            case 3:
                switch (fieldId)
                {
                case 349703: return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.eString, 349703, false, false) ;
                case 1171723: return new XmlManagedMsg.Fdef("cacheDirectory", XmlManagedMsg.PrimitiveType.eString, 1171723, false, false) ;
                default:  return null;
                }
            case 4:
                switch (fieldId)
                {
                case 4250714: return new XmlManagedMsg.Fdef("pruneLowWaterMark", XmlManagedMsg.PrimitiveType.eUInt32, 4250714, false, false) ;
                default:  return null;
                }
            case 5:
                switch (fieldId)
                {
                case 5746725: return new XmlManagedMsg.Fdef("cacheFlags", XmlManagedMsg.PrimitiveType.eUInt32, 5746725, false, false) ;
                default:  return null;
                }
            case 6:
                switch (fieldId)
                {
                case 4821026: return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.eLongLong, 4821026, false, false) ;
                // nfsServer is the only eClass entry here. Its value comes back as an object, not
                // a primitive.
                case 15944926: return new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.eClass, 15944926, false, false) ;
                default:  return null;
                }
            case 8:
                switch (fieldId)
                {
                case 1094308: return new XmlManagedMsg.Fdef("cacheSpace", XmlManagedMsg.PrimitiveType.eLongLong, 1094308, false, false) ;
                case 15539348: return new XmlManagedMsg.Fdef("offlineReasonCode", XmlManagedMsg.PrimitiveType.eUInt32, 15539348, false, false) ;
                default:  return null;
                }
            default:  
                return null;
            }
        }


        /// <summary>
        /// Builds a fresh list on each call, so a caller can change it without affecting later
        /// calls. The order follows this list rather than the order the properties are declared in,
        /// so nfsServer comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.eString, 349703, false, false));
            flds.Add(new XmlManagedMsg.Fdef("cacheSoftState", XmlManagedMsg.PrimitiveType.eUInt32, 4697381, false, false));
            flds.Add(new XmlManagedMsg.Fdef("cacheFlags", XmlManagedMsg.PrimitiveType.eUInt32, 5746725, false, false));
            flds.Add(new XmlManagedMsg.Fdef("cacheSpace", XmlManagedMsg.PrimitiveType.eLongLong, 1094308, false, false));
            flds.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.eLongLong, 8326650, false, false));
            flds.Add(new XmlManagedMsg.Fdef("offlineReasonCode", XmlManagedMsg.PrimitiveType.eUInt32, 15539348, false, false));
            flds.Add(new XmlManagedMsg.Fdef("cacheDirectory", XmlManagedMsg.PrimitiveType.eString, 1171723, false, false));
            flds.Add(new XmlManagedMsg.Fdef("pruneLowWaterMark", XmlManagedMsg.PrimitiveType.eUInt32, 4250714, false, false));
            flds.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.eLongLong, 4821026, false, false));
            flds.Add(new XmlManagedMsg.Fdef("pruneHighWaterMark", XmlManagedMsg.PrimitiveType.eUInt32, 2484600, false, false));
            flds.Add(new XmlManagedMsg.Fdef("enableNFSCache", XmlManagedMsg.PrimitiveType.eBool, 11849002, false, false));
            flds.Add(new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.eClass, 15944926, false, false));
            return flds;
        }


        /// <summary>
        /// Rebuilds, on each call, the attributes declared on each property. Attribute-form fields
        /// answer ePropXmlAttribute, the element-form nfsServer answers ePropXmlElement, and
        /// IMWSDataMember stands in for DataMemberAttribute. Asking for any other kind, or for the
        /// wrong form, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 8326650: switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ePropXmlAttribute: return new XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.ePropDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; }
                case 2484600: switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ePropXmlAttribute: return new XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.ePropDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; }
                default:  return null;
                }
            case 1:
                switch (fieldId)
                {
                case 4697381: switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ePropXmlAttribute: return new XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.ePropDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; }
                default:  return null;
                }
            case 2:
                switch (fieldId)
                {
                case 11849002: switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ePropXmlAttribute: return new XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.ePropDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; }
                default:  return null;
                }
            case 3:
                switch (fieldId)
                {
                case 349703: switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ePropXmlAttribute: return new XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.ePropDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; }
                case 1171723: switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ePropXmlAttribute: return new XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.ePropDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; }
                default:  return null;
                }
            case 4:
                switch (fieldId)
                {
                case 4250714: switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ePropXmlAttribute: return new XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.ePropDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; }
                default:  return null;
                }
            case 5:
                switch (fieldId)
                {
                case 5746725: switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ePropXmlAttribute: return new XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.ePropDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; }
                default:  return null;
                }
            // The braces only open a scope. Every path inside returns, so the case needs no break.
            case 6:
            {
                switch (fieldId)
                {
                case 4821026: switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ePropXmlAttribute: return new XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.ePropDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; }
                case 15944926: switch (attributeName){
                        // Must match the XmlElement form declared on the nfsServer property;
                        // asking for ePropXmlAttribute here returns null.
                        case XmlManagedMsg.AttributeEnum.ePropXmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        case XmlManagedMsg.AttributeEnum.ePropDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; }
                default:  return null;
                }
            }
            case 8:
                switch (fieldId)
                {
                case 1094308: switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ePropXmlAttribute: return new XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.ePropDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; }
                case 15539348: switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ePropXmlAttribute: return new XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.ePropDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; }
                default:  return null;
                }
            default:  
                return null;
            }
        }


        /// <summary>
        /// Rebuilds the three class-level attributes. The root name, the empty namespace and
        /// IsNullable false must stay identical to the XmlRootAttribute on the class, or the two
        /// descriptions will disagree.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ePropSerializable: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ePropXmlRootElement: return new XmlRootAttribute("App_NFSCacheInformation") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.ePropDataContract: return new XmlManagedMsg.IMWSDataContract();
            default:  return null;
            }
        }

        // End of IMWSGenericReflection APIs
    }


    //----------------------------------------------------------------------------
    // This structure represents the NFS cache details request format
    //----------------------------------------------------------------------------
    [Serializable()]
    [XmlRootAttribute("App_GetNFSCacheInformationReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetNFSCacheInformationReq : CSMessageBase
    {
        /// <summary>
        /// This single MediaAgentEntity reference is the only content the request carries; it stays
        /// null until assigned.
        /// </summary>
        private MediaAgentEntity nfsServerField;
        public bool nfsServerFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element and included in the data contract, just like
        /// nfsServer in NFSCacheInformation.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MediaAgentEntity nfsServer
        {
            get
            {
                return this.nfsServerField;
            }
            set
            {
                // As elsewhere, assigning null still raises the flag.
                this.nfsServerField = value;
                this.nfsServerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned; only the flag it reads back is
        /// meaningful.
        /// </summary>
        public bool isnfsServerSet
        {
            get { return this.nfsServerFieldSpecified; }
            set {  }
        }

        // Start of IMWSGenericReflection APIs
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Uses the request class's own name and number in place of those of
            // NFSCacheInformation.
            return new XmlManagedMsg.Cdef("GetNFSCacheInformationReq", "AppDataContract", 509496591);
        }


        /// <summary>
        /// Only ids ending in 6 can match, and the only one is 15944926. Every other id returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                // Uses the same null handling as in NFSCacheInformation: an unattached empty
                // MediaAgentEntity is returned, with false.
                case 15944926: if (nfsServer == null){fieldValue = new MediaAgentEntity(); return false;}fieldValue =   nfsServer ; return nfsServerFieldSpecified;
                default:  return false;
                }
            default:  
                return false;
            }
        }


        /// <summary>
        /// Assigns through the property, so the flag is raised even for null. A value of another
        /// type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 15944926: nfsServer = (MediaAgentEntity) fieldValue;break;
                default:  break;
                }
                break;
            default:  
                break;
            }
        }


        /// <summary>
        /// Always returns null; the switch has only a default case.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
            default: return null;
            } 
        }


        /// <summary>
        /// 15944926 % 10 = 6, which is why the other members look for this id under case 6.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
            case "nfsServer": return 15944926;
            default: return 0; 
            }
        }


        /// <summary>
        /// Returns null for any id other than 15944926.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 15944926: return new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.eClass, 15944926, false, false) ;
                default:  return null;
                }
            default:  
                return null;
            }
        }


        /// <summary>
        /// A one-entry list, built fresh on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.eClass, 15944926, false, false));
            return flds;
        }


        /// <summary>
        /// Only the element form and the data-member marker are answered for nfsServer; every other
        /// request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 6:
            {
                switch (fieldId)
                {
                case 15944926: switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ePropXmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        case XmlManagedMsg.AttributeEnum.ePropDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; }
                default:  return null;
                }
            }
            default:  
                return null;
            }
        }


        /// <summary>
        /// Must mirror the class attributes above, with the root name
        /// App_GetNFSCacheInformationReq.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ePropSerializable: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ePropXmlRootElement: return new XmlRootAttribute("App_GetNFSCacheInformationReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.ePropDataContract: return new XmlManagedMsg.IMWSDataContract();
            default:  return null;
            }
        }

        // End of IMWSGenericReflection APIs
    }


    //----------------------------------------------------------------------------
    // This structure represents the NFS cache details response format
    //----------------------------------------------------------------------------
    [Serializable()]
    [XmlRootAttribute("App_GetNFSCacheInformationResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetNFSCacheInformationResp : CSMessageBase
    {
        /// <summary>
        /// Holds the nested NFSCacheInformation record, whose own Specified flags travel with it.
        /// </summary>
        private NFSCacheInformation nfsCacheField;
        public bool nfsCacheFieldSpecified;
        
        /// <summary>
        /// A GenericResp carried alongside nfsCache. Nothing here stops both from being set, or
        /// neither.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Both members of the response are element-form and class-typed, so both are written as
        /// unqualified child elements.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NFSCacheInformation nfsCache
        {
            get
            {
                return this.nfsCacheField;
            }
            set
            {
                // The flag goes up even when null is assigned; getFieldValue still treats null as
                // unset.
                this.nfsCacheField = value;
                this.nfsCacheFieldSpecified = true;
            }
        }
        public bool isnfsCacheSet
        {
            get { return this.nfsCacheFieldSpecified; }
            set {  }
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Sets only the error member and its flag; nfsCache is left untouched.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {  }
        }

        // Start of IMWSGenericReflection APIs
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Uses the response class's own name and number.
            return new XmlManagedMsg.Cdef("GetNFSCacheInformationResp", "AppDataContract", 510350719);
        }


        /// <summary>
        /// Two buckets are used: 9958023 % 10 = 3 for nfsCache, and 12898824 % 10 = 4 for error.
        /// Any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                // If nfsCache is null, this yields a new, empty NFSCacheInformation with false.
                // All of that instance's flags are false, and it is not stored on this response.
                case 9958023: if (nfsCache == null){fieldValue = new NFSCacheInformation(); return false;}fieldValue =   nfsCache ; return nfsCacheFieldSpecified;
                default:  return false;
                }
            case 4:
                switch (fieldId)
                {
                // The same pattern as nfsCache: a missing error yields a detached new GenericResp
                // and false.
                case 12898824: if (error == null){fieldValue = new GenericResp(); return false;}fieldValue =   error ; return errorFieldSpecified;
                default:  return false;
                }
            default:  
                return false;
            }
        }


        /// <summary>
        /// Both branches cast to the exact class type. A null value passes the cast and marks the
        /// field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                // Stores the caller's NFSCacheInformation reference as given, so later changes to
                // that object are visible through this response.
                case 9958023: nfsCache = (NFSCacheInformation) fieldValue;break;
                default:  break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 12898824: error = (GenericResp) fieldValue;break;
                default:  break;
                }
                break;
            default:  
                break;
            }
        }


        /// <summary>
        /// Returns null for every id, because neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
            default: return null;
            } 
        }


        /// <summary>
        /// An unknown name gives 0, which lands in the outer default of every lookup here, since 0
        /// % 10 = 0 has no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
            case "nfsCache": return 9958023;
            case "error": return 12898824;
            default: return 0; 
            }
        }


        /// <summary>
        /// Both fields report eClass, so callers must recurse into the nested object rather than
        /// read a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 9958023: return new XmlManagedMsg.Fdef("nfsCache", XmlManagedMsg.PrimitiveType.eClass, 9958023, false, false) ;
                default:  return null;
                }
            case 4:
                switch (fieldId)
                {
                case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eClass, 12898824, false, false) ;
                default:  return null;
                }
            default:  
                return null;
            }
        }


        /// <summary>
        /// The list order here, nfsCache then error, matches the order in which the properties are
        /// declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("nfsCache", XmlManagedMsg.PrimitiveType.eClass, 9958023, false, false));
            flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eClass, 12898824, false, false));
            return flds;
        }


        /// <summary>
        /// Both fields are element-form, so ePropXmlAttribute returns null for each.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                {
                case 9958023: switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ePropXmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        case XmlManagedMsg.AttributeEnum.ePropDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; }
                default:  return null;
                }
            case 4:
                switch (fieldId)
                {
                case 12898824: switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.ePropXmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        case XmlManagedMsg.AttributeEnum.ePropDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null; }
                default:  return null;
                }
            default:  
                return null;
            }
        }


        /// <summary>
        /// Must stay identical to the class-level attributes, with the root name
        /// App_GetNFSCacheInformationResp.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ePropSerializable: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.ePropXmlRootElement: return new XmlRootAttribute("App_GetNFSCacheInformationResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.ePropDataContract: return new XmlManagedMsg.IMWSDataContract();
            default:  return null;
            }
        }

        // End of IMWSGenericReflection APIs
    }

}
