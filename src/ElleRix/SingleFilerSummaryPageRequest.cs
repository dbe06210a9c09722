/*
 * Defines a request message that names one filer by clientId, filerId and filerType, all
 * serialized as XML attributes of the LANBETECGui_SingleFilerSummaryPageRequest root. Each value
 * has a public FieldSpecified flag raised by its property setter, so an unset field, which reads
 * as 0, can be told from one set to 0. The CSMessageBase methods expose the three values by
 * numeric field id. getFieldValue boxes a value and returns its flag, setFieldValue unboxes into
 * the property, and the remaining methods describe types and XML form. No field is a list, so
 * getElementInstance always returns null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{

    /// <summary>
    /// These class attributes are rebuilt one by one in getClassAttribute, so edits must be made in
    /// both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleFilerSummaryPageRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class SingleFilerSummaryPageRequest : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields start at 0, and only the flags tell whether 0 was actually supplied.
        /// </summary>
        private ulong clientIdField;
        
        private ulong filerIdField;
        
        private int filerTypeField;
        
        /// <summary>
        /// XmlAttribute makes clientId an attribute of the root element. The setter raises
        /// clientIdFieldSpecified even when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the flag, and assignments are discarded. The same holds for
        /// isfilerIdSet and isfilerTypeSet.
        /// </summary>
        public bool isclientIdSet 
        {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A public field. Clearing it leaves clientIdField unchanged, so getFieldValue then
        /// returns the old number with false.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }

        public bool isfilerIdSet 
        {
            get {
                return this.filerIdFieldSpecified;
            }
            set {
            }
        }

        public bool filerIdFieldSpecified;
        
        /// <summary>
        /// filerType is a signed int, unlike the two ulong ids, and its Fdef type is INT rather
        /// than UINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int filerType {
            get {
                return this.filerTypeField;
            }
            set {
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }

        public bool isfilerTypeSet 
        {
            get {
                return this.filerTypeFieldSpecified;
            }
            set {
            }
        }
        
        public bool filerTypeFieldSpecified;

        #region Cvmsg Interface 
        public override Cdef getClassDef() 
        {
            // Class id 268435674, the next one after FilersSummaryPageResponse.
            return new Cdef("SingleFilerSummaryPageRequest", "ElleRix", 268435674);
        } 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digits are 0 for filerType 8950480, 6 for clientId 2438726 and 7 for
            // filerId 654897. An unknown name maps to 0, which lands in bucket 0 but matches no id
            // there, so the result is false.
            switch(fieldId%10) 
            {
                case 0: 
                    switch(fieldId) 
                    {
                        case 8950480: 
                                // Value types need no null check. An unset field hands out a boxed
                                // 0, and the false return is the only sign that it was not
                                // supplied.
                                fieldValue = this.filerType;
                                return this.filerTypeFieldSpecified;
                        default:
                            return false;
                    } 
                case 6: 
                    switch(fieldId) 
                    {
                        case 2438726: 
                                fieldValue = this.clientId;
                                return this.clientIdFieldSpecified;
                        default:
                            return false;
                    } 
                case 7: 
                    switch(fieldId) 
                    {
                        case 654897: 
                                fieldValue = this.filerId;
                                return this.filerIdFieldSpecified;
                        default:
                            return false;
                    } 
                default:
                    return false;
            } 
        } 
 
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Unboxing needs the exact boxed type: an int for filerType and a ulong for the ids.
            // For example, a boxed int 5 passed for clientId throws InvalidCastException, and null
            // throws NullReferenceException.
            switch(fieldId%10) 
            {
                // An id of 0 also enters this bucket but matches nothing, so it changes no field.
                case 0: 
                    switch(fieldId) 
                    {
                        case 8950480: 
                                this.filerType = (int)fieldValue;
                                break;
                    } 
                    break;
                case 6: 
                    switch(fieldId) 
                    {
                        case 2438726: 
                                this.clientId = (ulong)fieldValue;
                                break;
                    } 
                    break;
                case 7: 
                    switch(fieldId) 
                    {
                        case 654897: 
                                this.filerId = (ulong)fieldValue;
                                break;
                    } 
                    break;
            } 
        } 
 
        public override Object getElementInstance(int fieldId) 
        {
            // There are no list fields, so every id returns null.
            switch(fieldId%10) 
            {
                default:
                    return null;
            } 
        } 
 
        /// <summary>
        /// The comparison is case-sensitive, so "ClientId" returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch(fieldName) 
            {
                case "clientId":
                    return 2438726;
                case "filerId":
                    return 654897;
                case "filerType":
                    return 8950480;
                default:
                    return 0;
            } 
        } 
 
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId%10) 
            {
                case 0: 
                    switch(fieldId) 
                    {
                        case 8950480:
                            // Fdef types follow the C# types: INT for filerType and UINT64 for the
                            // two ulong fields. Both flags are false, as for the non-list spec
                            // field of the other request.
                            return new Fdef("filerType",PrimitiveType.INT,8950480,false,false);
                        default:
                            return null;
                    } 
                case 6: 
                    switch(fieldId) 
                    {
                        case 2438726:
                            return new Fdef("clientId",PrimitiveType.UINT64,2438726,false,false);
                        default:
                            return null;
                    } 
                case 7: 
                    switch(fieldId) 
                    {
                        case 654897:
                            return new Fdef("filerId",PrimitiveType.UINT64,654897,false,false);
                        default:
                            return null;
                    } 
                default:
                    return null;
            } 
        } 
 
        public override List<Fdef> getAllFields() 
        {
            // Declaration order: clientId, filerId, filerType. These entries must match what
            // getFieldDef builds for each id.
            return new List<Fdef>() {new Fdef("clientId", PrimitiveType.UINT64,2438726,false,false),new Fdef("filerId", PrimitiveType.UINT64,654897,false,false),new Fdef("filerType", PrimitiveType.INT,8950480,false,false)};
        } 
 
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            // These fields take the XmlAttribute form, so a request for XML_ELEMENT_ATTRIBUTE
            // falls to the inner default and returns null.
            switch(fieldId%10) 
            {
                case 0: 
                    switch(fieldId) 
                    {
                        case 8950480: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Follow this example to get the attribute per fieldid based on AttributeEnum name.
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;  
                            } 
                        default:
                            break;
                    } 
                    break;
                case 6: 
                    switch(fieldId) 
                    {
                        case 2438726: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Follow this example to get the attribute per fieldid based on AttributeEnum name.
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;  
                            } 
                        default:
                            break;
                    } 
                    break;
                case 7: 
                    switch(fieldId) 
                    {
                        case 654897: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Follow this example to get the attribute per fieldid based on AttributeEnum name.
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;  
                            } 
                        default:
                            break;
                    } 
                    break;
            }  
            // Fallback for ids outside the three fields, including the wrong id in a matching
            // digit bucket.
            return null;
        } 
 
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
       {
            // Follow this example to get the attribute per class based on AttributeEnum name.
            switch(attributeName) 
            {
                // Rebuilds the class attributes. XmlRoot has an empty namespace and IsNullable
                // false, as on the declaration.
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleFilerSummaryPageRequest")
                    { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;  
            } 
        } 

        #endregion Cvmsg Interface 

    }
}
