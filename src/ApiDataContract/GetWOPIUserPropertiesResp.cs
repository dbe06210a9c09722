using AppDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Response that carries a user's document-editing properties as a list of RegistryKeyInfo
    /// entries from AppDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetWOPIUserPropertiesResp", Namespace="", IsNullable=false)]
    public class GetWOPIUserPropertiesResp : CSMessageBase {
        
        private List<RegistryKeyInfo> propertyListField;
        
        /// <summary>
        /// Set only by the propertyList setter and never cleared here. It is public so a caller can
        /// reset it.
        /// </summary>
        public bool propertyListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RegistryKeyInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<RegistryKeyInfo> propertyList {
            get {
                return this.propertyListField;
            }
            // Any assignment, including null or an empty list, marks propertyList as set.
            set {
                this.propertyListField = value;
                this.propertyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///     Marks if this message field is set.
        /// </summary>
        public bool ispropertyListSet {
        	get { return propertyListFieldSpecified; }
        	// Assignments are discarded.
        	set {}
        }

        
        /// <summary>
        /// The class id identifies this message type to the messaging layer and must stay stable.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("GetWOPIUserPropertiesResp", "ApiDataContract", 1992767413);
            return cdef;
        }
        
        /// <summary>
        ///     Gets the value of the specified field.
        /// </summary>
        /// <param name="fieldId">
        ///     The field id to retrieve.
        /// </param>
        /// <param name="fieldValue">
        ///     The field value found.
        /// </param>
        /// <returns>True if found, otherwise false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 7671827 % 10 = 7, so only case 7 can match. Other ids return false.
        switch(fieldId % 10) {
            case 7:
                if ((7671827 == fieldId)) {
                    // A null list is replaced by a fresh empty list and false is returned, so
                    // callers never receive null.
                    if ((this.propertyList == null)) {
                        fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                        return false;
                    }
                    fieldValue = this.propertyList;
                    return this.propertyListFieldSpecified;
                }
                return false;
            default:
                return false;
        }
        }
        
        /// <summary>
        ///     Sets the value of the specified field.
        /// </summary>
        /// <param name="fieldId">
        ///     The field id to set.
        /// </param>
        /// <param name="fieldValue">
        ///     The value to set.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 7:
                if ((7671827 == fieldId)) {
                    // The value must be a List<RegistryKeyInfo> or null, otherwise the cast
                    // throws.
                    this.propertyList = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
                }
                break;
        }
        }
        
        /// <summary>
        ///     returns an instance of of the element from in a list or array.
        /// </summary>
        /// <param name="fieldId">
        ///     The field id whose element type is to be returned.
        /// </param>
        /// <returns>
        ///     An instance of the element defined in the field.
        ///     Return null if not a list or array. 
        /// </returns>
        public override object getElementInstance(int fieldId) {
        // Supplies a new RegistryKeyInfo for each item the layer reads into propertyList.
        switch(fieldId % 10) {
            case 7:
                if ((7671827 == fieldId)) {
                    return new RegistryKeyInfo();
                }
                break;
        }
        return null;
        }
        
        /// <summary>
        ///     Gets a field id given its name.
        /// </summary>
        /// <returns>The id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Only "propertyList" is known. Any other name returns 0.
            switch(fieldName) {
                case "propertyList":
                    return 7671827;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        ///     Gets a field Def given a field id.
        /// </summary>
        /// <returns>The field def, or null if unknown</returns>
        public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 7:
                if ((7671827 == fieldId)) {
                    // The true flag marks propertyList as a repeated field.
                    return new Fdef("propertyList", PrimitiveType.UNKNOWN, 7671827, true, false);
                }
                break;
        }
        return null;
        }
        
        /// <summary>
        ///     Get all the field names and ids for this message.
        /// </summary>
        /// <returns>
        ///     A list of field defs that describe the fields
        ///     of this message.
        /// </returns>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("propertyList", PrimitiveType.UNKNOWN, 7671827, true, false));
            return ret;
        }
        
        /// <summary>
        ///     Gets a custom attribute for a field
        /// </summary>
        /// <param name="fieldId">
        ///     The field id.
        /// </param>
        /// <param name="attributeName">
        ///     The attribute to find. If not known to
        ///     this msg then method will return null.
        /// </param>
        /// <returns>
        ///     A CustomAttribute or null if not found.
        /// </returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 7:
                if ((7671827 == fieldId)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute propertyListAttrXml = new System.Xml.Serialization.XmlElementAttribute("propertyList");
                            propertyListAttrXml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return propertyListAttrXml;
                        case AttributeEnum.List:
                            // This returns the layer's ListAttribute for the field, built here
                            // rather than read from the declaration.
                            ListAttribute propertyListAttrList = new ListAttribute("AppMsg.RegistryKeyInfo");
                            return propertyListAttrList;
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember attrIMWSDataMember = new IMWSDataMember();
                            return attrIMWSDataMember;
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
        }
        
        /// <summary>
        ///     Gets a custom attribute for this message
        /// </summary>
        /// <param name="attributeName">
        ///     The attribute to find. If not known to
        ///     this msg then method will return null.
        /// </param>
        /// <returns>
        ///     A CustomAttribute or null if not found.
        /// </returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class attributes. The root name must match the XmlRoot declaration on
            // the class.
            if ((attributeName == AttributeEnum.Serializable)) {
                System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                return attrSerializable;
            } else if ((attributeName == AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute attrXml = new System.Xml.Serialization.XmlRootAttribute("Api_GetWOPIUserPropertiesResp");
                attrXml.Namespace = "";
                attrXml.IsNullable = false;
                return attrXml;
            } else if ((attributeName == AttributeEnum.IMWSDataContract)) {
                IMWSDataContract attrIMWSDataContract = new IMWSDataContract();
                return attrIMWSDataContract;
            }
            return null;
        }
    }
}
