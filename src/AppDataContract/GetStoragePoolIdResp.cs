/*
 * Holds a result made of a storage pool entity plus warning and error codes and messages,
 * serialized under the root element App_GetStoragePoolIdResp. The four scalar members serialize as
 * XML attributes of the root, and the entity serializes as a child element. Each member has a
 * private backing field and a public "Specified" flag that its setter raises. The CSMessageBase
 * overrides reach the same members by numeric field id: getNameToFieldId maps names to ids,
 * getFieldValue and setFieldValue move values by id, and the descriptor methods report each
 * member's type tag and attribute objects.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoolIdResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetStoragePoolIdResp:CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, so without warningCodeFieldSpecified an unset code cannot be told apart
        /// from a code of 0.
        /// </summary>
        private Int32 warningCodeField;
        
        /// <summary>
        /// Each flag in this class starts false and becomes true on any write through its property,
        /// including writes of 0 or null. Nothing here resets a flag, but as public fields they can
        /// be cleared from outside.
        /// </summary>
        public Boolean warningCodeFieldSpecified = false;
        
        /// <summary>
        /// Defaults to null until errorMessage is assigned.
        /// </summary>
        private String errorMessageField;
        
        public Boolean errorMessageFieldSpecified = false;
        
        /// <summary>
        /// Like warningCodeField, 0 here is ambiguous unless errorCodeFieldSpecified is checked.
        /// </summary>
        private Int32 errorCodeField;
        
        public Boolean errorCodeFieldSpecified = false;
        
        private String warningMessageField;
        
        public Boolean warningMessageFieldSpecified = false;
        
        /// <summary>
        /// Stays null until storagePool is assigned; getFieldValue's empty substitute is never
        /// written back here.
        /// </summary>
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
        
        public Boolean storagePoolFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Writing 0 still raises the flag, so the flag tells "set to 0" apart from "never
                // set".
                warningCodeFieldSpecified = true;
            }
        }
        
        public Boolean iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            // Assignments to this property are discarded; the same holds for each is…Set property
            // below.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public String errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        
        public Boolean iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        public Boolean iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public String warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                warningMessageFieldSpecified = true;
            }
        }
        
        public Boolean iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Serializes as an unqualified child element, unlike the four scalar members above, which
        /// XmlAttribute places as attributes on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                storagePoolFieldSpecified = true;
            }
        }
        
        public Boolean isstoragePoolSet
        {
            get
            {
                return this.storagePoolFieldSpecified;
            }
            set{}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this type to the base class by class name, namespace and a fixed numeric
            // class id.
            return new XmlManagedMsg.Cdef("GetStoragePoolIdResp", "AppDataContract", 507384588);
        }
        
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Groups ids by last decimal digit. 5022633, 10268693 and 11180343 end in 3, while
            // 12053727 and 6447307 end in 7. Within a group each id is compared exactly, so an id
            // that shares the digit but matches none, such as 13, returns false. Ids ending in any
            // other digit, including 0 from an unknown name, reach default.
            switch ((fieldId % 10))
            {
                    case 3 : 
                        if (fieldId == 5022633)
                        {
                            // Boxes the Int32 into fieldValue. The return value is only the flag,
                            // so an unset code still yields 0 here, reported false.
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        }
                        if (fieldId == 10268693)
                        {
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        if (fieldId == 11180343)
                        {
                            // A null entity is replaced by a new empty StoragePoolEntity and
                            // reported false, whatever the flag says.
                            if (this.storagePool == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                                return false;
                            }
                            fieldValue = this.storagePool;
                            return this.storagePoolFieldSpecified;
                        }
                        return false;
                    case 7 : 
                        if (fieldId == 12053727)
                        {
                            // A null string is passed out as null, unlike the entity case above,
                            // which substitutes an empty object.
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                        if (fieldId == 6447307)
                        {
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        }
                        return false;
                    default : 
                        return false;
            }
        }
        
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                    case 3 : 
                        if (fieldId == 5022633)
                        {
                            // Unboxing needs a boxed Int32: null, or another numeric type such as
                            // a boxed Int64, makes the cast throw.
                            this.warningCode = ((Int32)(fieldValue));
                            break;
                        }
                        if (fieldId == 10268693)
                        {
                            this.errorCode = ((Int32)(fieldValue));
                            break;
                        }
                        if (fieldId == 11180343)
                        {
                            // The cast throws on a foreign type. A null is accepted, stored, and
                            // marks storagePool as specified.
                            this.storagePool = ((CvEntitiesDataContract.StoragePoolEntity)(fieldValue));
                            break;
                        }
                        break;
                    case 7 : 
                        if (fieldId == 12053727)
                        {
                            // A null string passes the cast and still raises
                            // errorMessageFieldSpecified.
                            this.errorMessage = ((String)(fieldValue));
                            break;
                        }
                        if (fieldId == 6447307)
                        {
                            this.warningMessage = ((String)(fieldValue));
                            break;
                        }
                        // Ids that match no member are ignored without an error, so a mistyped id
                        // changes nothing.
                        break;
            }
        }
        
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // The switch has no cases, so this returns null for every id.
            switch ((fieldId % 10))
            {
                    default : 
                        return null;
            }
        }
        
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Matches exact, case-sensitive names and returns 0 otherwise. 0 % 10 is 0, which no
            // switch in this class handles.
            switch (fieldName)
            {
                    case "warningCode" : 
                        return 5022633;
                    case "errorMessage" : 
                        return 12053727;
                    case "errorCode" : 
                        return 10268693;
                    case "warningMessage" : 
                        return 6447307;
                    case "storagePool" : 
                        return 11180343;
                    default : 
                        return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                    case 3 : 
                        if (fieldId == 5022633)
                        {
                            // Each descriptor carries the name, a type tag and the same id, and is
                            // rebuilt on every call.
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
                        }
                        if (fieldId == 10268693)
                        {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                        }
                        if (fieldId == 11180343)
                        {
                            return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CLASS, 11180343, false, false);
                        }
                        return null;
                    case 7 : 
                        if (fieldId == 12053727)
                        {
                            // errorMessage carries the WSTRING tag and warningMessage the STRING
                            // tag. getAllFields repeats the same tags, so a change must be made in
                            // both places.
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false);
                        }
                        if (fieldId == 6447307)
                        {
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
                        }
                        return null;
                    default : 
                        return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the five descriptors in declaration order. Each entry must match the one
            // getFieldDef builds for the same id.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false),
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false),
                new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false),
                new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CLASS, 11180343, false, false)
            };
        }
        
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                    case 3 : 
                        if (fieldId == 5022633)
                        {
                            // Scalar members answer XML_ATTRIBUTE_ATTR, mirroring their
                            // XmlAttribute declarations, and return null for XML_ELEMENT_ATTR.
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR : 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default : 
                                        return null;
                            }
                        }
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR : 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default : 
                                        return null;
                            }
                        }
                        if (fieldId == 11180343)
                        {
                            // The entity member answers XML_ELEMENT_ATTR with unqualified form
                            // instead, and returns null for XML_ATTRIBUTE_ATTR.
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR : 
                                        XmlElementAttribute xmlElementAttr = new XmlElementAttribute();
                                        xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xmlElementAttr;
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default : 
                                        return null;
                            }
                        }
                        return null;
                    case 7 : 
                        if (fieldId == 12053727)
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR : 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default : 
                                        return null;
                            }
                        }
                        if (fieldId == 6447307)
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR : 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default : 
                                        return null;
                            }
                        }
                        return null;
                    default : 
                        return null;
            }
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlike GetStoragePoolIdReq, this type offers no stored procedure attribute:
            // STORED_PROCEDURE_ATTR falls to default and yields null.
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.SERIALIZE_ABLE_ATTR : 
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR : 
                        XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_GetStoragePoolIdResp"); 
                        xmlRootAttr.Namespace = "";
                        xmlRootAttr.IsNullable = false;
                        return xmlRootAttr;
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT : 
                        return new XmlManagedMsg.IMWSDataContract();
                    default : 
                        return null;
            }
        }
    }
}
