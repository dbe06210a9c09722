using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Message that returns a list of inventory entries, or an error response in errorResp. Each
    /// field keeps a matching Specified flag so the messaging layer can tell an unset field from
    /// one set to null or empty.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_InventoryResponse", Namespace="", IsNullable=false)]
    public class InventoryResponse : CSMessageBase {
        
        private List<InventoryInfo> inventoryListField;
        
        /// <summary>
        /// Only the inventoryList setter sets this flag, and nothing here clears it. It is public,
        /// so a caller can reset it directly to mark the field unset again.
        /// </summary>
        public bool inventoryListFieldSpecified;
        
        private GenericResp errorRespField;

        /// <summary>
        /// Only the errorResp setter sets this flag. Assigning null still sets it to true.
        /// </summary>
        public bool errorRespFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("inventoryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.InventoryInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<InventoryInfo> inventoryList {
            get {
                return this.inventoryListField;
            }
            // Any assignment marks the field as set, including null or an empty list. The flag
            // records that a value was written, not that a value is present.
            set {
                this.inventoryListField = value;
                this.inventoryListFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///     Marks if this message field is set.
        /// </summary>
        public bool isinventoryListSet {
        	get { return inventoryListFieldSpecified; }
        	// The setter does nothing, so the flag can only change through the property setter or
        	// the public Specified field. It has a setter only so the property shape works with
        	// serializers that expect one.
        	set {}
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///     Marks if this message field is set.
        /// </summary>
        public bool iserrorRespSet {
        	// Read-only in effect, because assignments to this property are discarded.
        	get { return errorRespFieldSpecified; }
        	set {}
        }
        
        /// <summary>
        /// The numeric class id in the Cdef identifies this message type to the messaging layer.
        /// Changing it breaks the match with peers that still use the old value.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("InventoryResponse", "ApiDataContract", 1985263005);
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
        // Fields are bucketed by the last decimal digit of their id, then matched exactly. For
        // example, 1060890 % 10 = 0 and 10706424 % 10 = 4. Any id not listed returns false.
        switch(fieldId % 10) {
            case 0:
                if ((1060890 == fieldId)) {
                    // A null list is never handed back. The caller gets a new empty list and
                    // false, even if the flag was set by assigning null.
                    if ((this.inventoryList == null)) {
                        fieldValue = new System.Collections.Generic.List<InventoryInfo>();
                        return false;
                    }
                    fieldValue = this.inventoryList;
                    // A non-null list is returned with the flag as the result, so the result is
                    // false only if the flag was cleared directly.
                    return this.inventoryListFieldSpecified;
                }
                return false;
            case 4:
                if ((10706424 == fieldId)) {
                    // A null errorResp yields a default GenericResp and false, so the caller
                    // always receives a non-null object.
                    if ((this.errorResp == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.errorResp;
                    return this.errorRespFieldSpecified;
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
        // The same last-digit dispatch is used as in getFieldValue. An unknown id is ignored
        // silently.
        switch(fieldId % 10) {
            case 4:
                if ((10706424 == fieldId)) {
                    // The cast throws InvalidCastException if fieldValue is not a GenericResp. A
                    // null value is accepted and still marks the field as set.
                    this.errorResp = ((GenericResp)(fieldValue));
                }
                break;
            case 0:
                if ((1060890 == fieldId)) {
                    // The list must be exactly List<InventoryInfo>. A null value is stored and
                    // marks the field as set.
                    this.inventoryList = ((System.Collections.Generic.List<InventoryInfo>)(fieldValue));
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
        // Only inventoryList is a list, so only id 1060890 yields an element instance. This is
        // what the layer uses to build items while reading a list.
        switch(fieldId % 10) {
            case 0:
                if ((1060890 == fieldId)) {
                    return new InventoryInfo();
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
            // The names must match the property names exactly, with case significant. An unknown
            // name returns 0, and 0 matches no field in this message.
            switch(fieldName) {
                case "inventoryList":
                    return 1060890;
                case "errorResp":
                    return 10706424;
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
            case 0:
                if ((1060890 == fieldId)) {
                    // The fourth argument is true only for the list field. Here it marks
                    // inventoryList as a repeated field, unlike errorResp.
                    return new Fdef("inventoryList", PrimitiveType.UNKNOWN, 1060890, true, false);
                }
                break;
            case 4:
                if ((10706424 == fieldId)) {
                    return new Fdef("errorResp", PrimitiveType.UNKNOWN, 10706424, false, false);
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
            // A new list is built on every call, so callers may change the result without
            // affecting this message.
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("inventoryList", PrimitiveType.UNKNOWN, 1060890, true, false));
            ret.Add(new Fdef("errorResp", PrimitiveType.UNKNOWN, 10706424, false, false));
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
            case 0:
                if ((1060890 == fieldId)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute inventoryListAttrXml = new System.Xml.Serialization.XmlElementAttribute("inventoryList");
                            inventoryListAttrXml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return inventoryListAttrXml;
                        case AttributeEnum.List:
                            // This returns the layer's own ListAttribute for the field, built here
                            // rather than read from the declared attribute.
                            ListAttribute inventoryListAttrList = new ListAttribute("ApiMsg.InventoryInfo");
                            return inventoryListAttrList;
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember attrIMWSDataMember = new IMWSDataMember();
                            return attrIMWSDataMember;
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ((10706424 == fieldId)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute errorRespAttrXml = new System.Xml.Serialization.XmlElementAttribute();
                            errorRespAttrXml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return errorRespAttrXml;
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
            // Returns new attribute instances that mirror the class-level declarations. Any other
            // attribute name returns null.
            if ((attributeName == AttributeEnum.Serializable)) {
                System.SerializableAttribute attrSerializable = new System.SerializableAttribute();
                return attrSerializable;
            } else if ((attributeName == AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute attrXml = new System.Xml.Serialization.XmlRootAttribute("Api_InventoryResponse");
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
