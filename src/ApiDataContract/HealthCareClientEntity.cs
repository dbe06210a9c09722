using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Pairs a client with its clinical archiving port. The port is written as an XML attribute and
    /// the client as a child element.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_HealthCareClientEntity", Namespace="", IsNullable=false)]
    public class HealthCareClientEntity : CSMessageBase {
        
        /// <summary>
        /// The type comes from CvEntitiesDataContract, which is outside this namespace.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// An int, so an unset port reads as 0. Use isclinicalArchivingPortSet to tell it apart
        /// from an explicit 0.
        /// </summary>
        private int clinicalArchivingPortField;

        /// <summary>
        /// Set only by the clinicalArchivingPort setter and never cleared here.
        /// </summary>
        public bool clinicalArchivingPortFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Marks client as set even when null is assigned.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///     Marks if this message field is set.
        /// </summary>
        public bool isclientSet {
        	get { return clientFieldSpecified; }
        	set {}
        }

        
        /// <summary>
        /// Written as an XML attribute, so it cannot hold structured content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clinicalArchivingPort {
            get {
                return this.clinicalArchivingPortField;
            }
            set {
                // No range check is made. Any int, including negative values, is stored and marked
                // as set.
                this.clinicalArchivingPortField = value;
                this.clinicalArchivingPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///     Marks if this message field is set.
        /// </summary>
        public bool isclinicalArchivingPortSet {
        	get { return clinicalArchivingPortFieldSpecified; }
        	// Assignments are ignored, so the flag cannot be changed through this property.
        	set {}
        }

        
        /// <summary>
        /// The class id must stay stable, because the messaging layer identifies this type by it.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("HealthCareClientEntity", "ApiDataContract", 1983576027);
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
        // 4213197 % 10 = 7 and 1242059 % 10 = 9, so each field has its own bucket and then an
        // exact match.
        switch(fieldId % 10) {
            case 7:
                if ((4213197 == fieldId)) {
                    // Returns the boxed port, which is 0 when unset. The result shows whether it
                    // was set.
                    fieldValue = this.clinicalArchivingPort;
                    return this.clinicalArchivingPortFieldSpecified;
                }
                return false;
            case 9:
                if ((1242059 == fieldId)) {
                    // A null client yields a new ClientEntity and false, so callers always receive
                    // a non-null object.
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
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
                if ((4213197 == fieldId)) {
                    // The value must be a boxed int. Null or any other numeric type throws during
                    // unboxing.
                    this.clinicalArchivingPort = ((int)(fieldValue));
                }
                break;
            case 9:
                if ((1242059 == fieldId)) {
                    // A null value is accepted and marks client as set. Any other type throws
                    // InvalidCastException.
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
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
        // Neither field is a list, so every id returns null.
        switch(fieldId % 10) {
        }
        return null;
        }
        
        /// <summary>
        ///     Gets a field id given its name.
        /// </summary>
        /// <returns>The id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly. An unknown name returns 0.
            switch(fieldName) {
                case "client":
                    return 1242059;
                case "clinicalArchivingPort":
                    return 4213197;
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
                if ((4213197 == fieldId)) {
                    return new Fdef("clinicalArchivingPort", PrimitiveType.INT, 4213197, false, false);
                }
                break;
            case 9:
                if ((1242059 == fieldId)) {
                    // PrimitiveType.UNKNOWN is used here because client is a nested message, not a
                    // primitive.
                    return new Fdef("client", PrimitiveType.UNKNOWN, 1242059, false, false);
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
            // This list puts clinicalArchivingPort before client, the reverse of the
            // getNameToFieldId order. Callers should not rely on the order.
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("clinicalArchivingPort", PrimitiveType.INT, 4213197, false, false));
            ret.Add(new Fdef("client", PrimitiveType.UNKNOWN, 1242059, false, false));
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
                if ((4213197 == fieldId)) {
                    switch(attributeName) {
                        // The port offers XmlAttribute, and client offers XmlElement, matching how
                        // each is declared.
                        case AttributeEnum.XmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute clinicalArchivingPortAttrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return clinicalArchivingPortAttrXmlAttribute;
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember attrIMWSDataMember = new IMWSDataMember();
                            return attrIMWSDataMember;
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((1242059 == fieldId)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute clientAttrXml = new System.Xml.Serialization.XmlElementAttribute();
                            clientAttrXml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return clientAttrXml;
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
            // Unlisted attribute kinds return null.
            if ((attributeName == AttributeEnum.Serializable)) {
                System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                return attrSerializable;
            } else if ((attributeName == AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute attrXml = new System.Xml.Serialization.XmlRootAttribute("Api_HealthCareClientEntity");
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
