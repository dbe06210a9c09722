/*
 * Wraps one MediaAgentEntity for XML and data-contract serialization under the root element
 * App_GetStoragePoolIdReq, and also exposes that value to the CSMessageBase machinery through a
 * numeric field id. A caller can turn the name into its id with getNameToFieldId. With that id it
 * reads or writes the value through getFieldValue and setFieldValue, and gets type and attribute
 * descriptors from getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. A public
 * flag records whether the value has been assigned, and getFieldValue returns that flag as its
 * result.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetStoragePoolIdReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetStoragePoolIdReq:CSMessageBase
    {
        
        /// <summary>
        /// Holds the entity exactly as assigned. It stays null until mediaAgent is set, and the
        /// empty substitute built by getFieldValue is never stored here.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        /// <summary>
        /// Starts false and becomes true on the first write through mediaAgent, even a write of
        /// null, and nothing in this class sets it back. Because it is a public field, outside code
        /// can clear it, after which getFieldValue reports the field as absent while the entity
        /// stays stored.
        /// </summary>
        public Boolean mediaAgentFieldSpecified = false;
        
        /// <summary>
        /// Serializes as a child element whose name is not namespace-qualified, and is also a data
        /// member for data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        
        public Boolean ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            // Assignments to this property are discarded, so the flag changes only through the
            // mediaAgent setter or the public field.
            set{}
        }
        
        /// <summary>
        /// Describes this type to the base class by class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetStoragePoolIdReq", "AppDataContract", 514271714);
        }
        
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Dispatches on the last decimal digit of the id first: 15937921 % 10 is 1, so only
            // case 1 can hold the field. Any other id returns false and leaves fieldValue
            // untouched. That includes 0 from an unknown name, and a negative id, whose C#
            // remainder is negative.
            switch ((fieldId % 10))
            {
                    case 1 : 
                        if (fieldId == 15937921)
                        {
                            // A null entity is replaced by a new empty MediaAgentEntity in
                            // fieldValue, and the result is false even when the flag was set by
                            // assigning null.
                            if (this.mediaAgent == null)
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            // The flag decides the result, not whether an object exists, so a
                            // stored entity whose flag was cleared is still handed out but
                            // reported false.
                            return this.mediaAgentFieldSpecified;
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
                    case 1 : 
                        if (fieldId == 15937921)
                        {
                            // The cast throws if fieldValue holds another type. A null passes the
                            // cast, is stored, and marks the field as specified through the
                            // property setter.
                            this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                            break;
                        }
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
            // Matches the exact, case-sensitive property name and returns 0 when nothing matches.
            // An id of 0 reaches no field in the other lookups, because 0 % 10 is 0 and no case
            // handles it.
            switch (fieldName)
            {
                    case "mediaAgent" : 
                        return 15937921;
                    default : 
                        return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                    case 1 : 
                        if (fieldId == 15937921)
                        {
                            // Builds a fresh descriptor on each call, identical to the single
                            // entry in getAllFields, which must be kept in step with it.
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false);
                        }
                        return null;
                    default : 
                        return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false)
            };
        }
        
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                    case 1 : 
                        if (fieldId == 15937921)
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR : 
                                        // Mirrors the unqualified-form XmlElement attribute
                                        // declared on the mediaAgent property. XML_ATTRIBUTE_ATTR
                                        // falls to default and yields null.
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
                    default : 
                        return null;
            }
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects matching the class-level declarations.
            // STORED_PROCEDURE_ATTR additionally supplies the name AppGetStoragePoolIdReq, and any
            // other request yields null.
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT : 
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SERIALIZE_ABLE_ATTR : 
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR : 
                        XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_GetStoragePoolIdReq"); 
                        xmlRootAttr.Namespace = "";
                        xmlRootAttr.IsNullable = false;
                        return xmlRootAttr;
                    case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE_ATTR : 
                        XmlManagedMsg.StoredProcedureAttribute spAttr = new XmlManagedMsg.StoredProcedureAttribute(); 
                        spAttr.name = "AppGetStoragePoolIdReq";
                        return spAttr;
                    default : 
                        return null;
            }
        }
    }
}
