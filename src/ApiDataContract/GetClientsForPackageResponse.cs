using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Response that carries the clients tied to a package as a list of HealthCareClientEntity.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForPackageResponse", Namespace="", IsNullable=false)]
    public class GetClientsForPackageResponse : CSMessageBase {
        
        private List<HealthCareClientEntity> clientsField;
        
        /// <summary>
        /// Set only by the clients setter, including when null is assigned. Nothing here clears it.
        /// </summary>
        public bool clientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.HealthCareClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<HealthCareClientEntity> clients {
            get {
                return this.clientsField;
            }
            // Assigning marks the field as set whatever the value is. An empty list and null both
            // count as set.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///     Marks if this message field is set.
        /// </summary>
        public bool isclientsSet {
        	get { return clientsFieldSpecified; }
        	// Assignments to this property are discarded.
        	set {}
        }

        
        /// <summary>
        /// The numeric id identifies this message type to the messaging layer and must not change
        /// independently of its peers.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("GetClientsForPackageResponse", "ApiDataContract", 1983473712);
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
        // 4949512 % 10 = 2, so only case 2 can match. All other ids return false.
        switch(fieldId % 10) {
            case 2:
                if ((4949512 == fieldId)) {
                    // Readers never get a null list. They get a fresh empty list and false, even
                    // when null was assigned through the setter.
                    if ((this.clients == null)) {
                        fieldValue = new System.Collections.Generic.List<HealthCareClientEntity>();
                        return false;
                    }
                    fieldValue = this.clients;
                    // A non-null list is returned by reference, so changes the caller makes to it
                    // show up in this message.
                    return this.clientsFieldSpecified;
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
            case 2:
                if ((4949512 == fieldId)) {
                    // The value must be a List<HealthCareClientEntity> or null, otherwise the cast
                    // throws.
                    this.clients = ((System.Collections.Generic.List<HealthCareClientEntity>)(fieldValue));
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
        // This supplies an empty HealthCareClientEntity for each list item the layer reads into
        // clients.
        switch(fieldId % 10) {
            case 2:
                if ((4949512 == fieldId)) {
                    return new HealthCareClientEntity();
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
            // This is case-sensitive. An unknown name returns 0, which matches no field.
            switch(fieldName) {
                case "clients":
                    return 4949512;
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
            case 2:
                if ((4949512 == fieldId)) {
                    // The true flag marks clients as a repeated field.
                    return new Fdef("clients", PrimitiveType.UNKNOWN, 4949512, true, false);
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
            // A new list is built on each call, with the single clients field.
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("clients", PrimitiveType.UNKNOWN, 4949512, true, false));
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
            case 2:
                if ((4949512 == fieldId)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute clientsAttrXml = new System.Xml.Serialization.XmlElementAttribute("clients");
                            clientsAttrXml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return clientsAttrXml;
                        case AttributeEnum.List:
                            // This returns the layer's ListAttribute for the clients field, built
                            // here instead of read from the property.
                            ListAttribute clientsAttrList = new ListAttribute("ApiMsg.HealthCareClientEntity");
                            return clientsAttrList;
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
            // Any attribute kind not handled here returns null.
            if ((attributeName == AttributeEnum.Serializable)) {
                System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                return attrSerializable;
            } else if ((attributeName == AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute attrXml = new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForPackageResponse");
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
