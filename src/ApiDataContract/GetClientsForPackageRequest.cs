using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Request asking for the clients tied to one package, which is identified only by packageId.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForPackageRequest", Namespace="", IsNullable=false)]
    public class GetClientsForPackageRequest : CSMessageBase {
        
        /// <summary>
        /// Because this is an int, an unset packageId reads as 0. Only packageIdFieldSpecified
        /// tells 0 apart from never set.
        /// </summary>
        private int packageIdField;
        
        /// <summary>
        /// Set only by the packageId setter and never cleared here. It is public so a caller can
        /// mark the field unset again.
        /// </summary>
        public bool packageIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///     Marks if this message field is set.
        /// </summary>
        public bool ispackageIdSet {
        	get { return packageIdFieldSpecified; }
        	// Assignments are ignored. The flag follows packageIdFieldSpecified only.
        	set {}
        }

        
        /// <summary>
        /// The class id must stay stable, because the messaging layer uses it to identify this
        /// message type.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("GetClientsForPackageRequest", "ApiDataContract", 1984619712);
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
        // 6898689 % 10 = 9, so only case 9 can match. Every other id returns false.
        switch(fieldId % 10) {
            case 9:
                if ((6898689 == fieldId)) {
                    // The int is boxed, so the caller receives a copy. The result is true only if
                    // the setter has been called.
                    fieldValue = this.packageId;
                    return this.packageIdFieldSpecified;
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
            case 9:
                if ((6898689 == fieldId)) {
                    // Unboxing needs an exact boxed int. A long, a string or null throws instead
                    // of converting.
                    this.packageId = ((int)(fieldValue));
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
        // There is no list field, so every id returns null.
        switch(fieldId % 10) {
        }
        return null;
        }
        
        /// <summary>
        ///     Gets a field id given its name.
        /// </summary>
        /// <returns>The id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Only "packageId" maps to an id. Any other name returns 0.
            switch(fieldName) {
                case "packageId":
                    return 6898689;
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
            case 9:
                if ((6898689 == fieldId)) {
                    // An INT primitive, and the false flag marks it as a single value rather than
                    // a list.
                    return new Fdef("packageId", PrimitiveType.INT, 6898689, false, false);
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
            // A new list is built on each call, and it holds the message's one field.
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("packageId", PrimitiveType.INT, 6898689, false, false));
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
            case 9:
                if ((6898689 == fieldId)) {
                    switch(attributeName) {
                        // The field reports XmlAttribute to match its declaration. XmlElement is
                        // not offered for it.
                        case AttributeEnum.XmlAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute packageIdAttrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return packageIdAttrXmlAttribute;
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
            // Rebuilds the class-level attributes on request. The root name must match the XmlRoot
            // declaration on the class.
            if ((attributeName == AttributeEnum.Serializable)) {
                System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                return attrSerializable;
            } else if ((attributeName == AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute attrXml = new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForPackageRequest");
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
