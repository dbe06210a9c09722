/*
 * Defines ResultItem, the element type of the response's resultItems list, as a message with three
 * string fields written as XML attributes. It follows the same pattern as the other message
 * classes. Each assignment sets a public Specified flag. Integer field ids from getNameToFieldId
 * drive getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which dispatch on the
 * id's last decimal digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The class attributes are mirrored by getClassAttribute further down, which uses the root
    /// name App_ResultItem. Changing one without the other makes them disagree.
    /// </summary>
    [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute("App_ResultItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ResultItem : CSMessageBase
    {
        /// <summary>
        /// All three fields are strings, so an unset field and one explicitly set to null both read
        /// as null. Only the Specified flag tells them apart.
        /// </summary>
        private string reasonField;
public bool reasonFieldSpecified = false;
        private string entityTypeField;
public bool entityTypeFieldSpecified = false;
        private string entityField;
public bool entityFieldSpecified = false;
        /// <summary>
        /// Like every property here, the setter sets the flag even when given null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
				reasonFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The setter is empty, so the flag only changes by assigning reason itself.
        /// </summary>
        public Boolean isreasonSet { 
            get{return reasonFieldSpecified;} 
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
				entityTypeFieldSpecified = true;
            }
        }
		
        public Boolean isentityTypeSet { 
            get{return entityTypeFieldSpecified;} 
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
				entityFieldSpecified = true;
            }
        }
		
        public Boolean isentitySet { 
            get{return entityFieldSpecified;} 
            set{}
        }
        /// <summary>
        /// Returns a new Cdef on each call with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ResultItem", "AppDataContract", 515325168); }
        /// <summary>
        /// Each field has its own last digit: entity 10347491 gives 1, entityType 10173885 gives 5,
        /// reason 4559428 gives 8. So each case checks a single id. The string is returned as
        /// stored, possibly null, along with its flag.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 1: 
                {
                    if (fieldId == 10347491) { //AppDataContract.ResultItem.entity 
                        fieldValue = this.entity; 
                        return this.entityFieldSpecified; 
                    } 
                    break; 
                }
                case 5: 
                {
                    if (fieldId == 10173885) { //AppDataContract.ResultItem.entityType 
                        fieldValue = this.entityType; 
                        return this.entityTypeFieldSpecified; 
                    } 
                    break; 
                }
                case 8: 
                {
                    if (fieldId == 4559428) { //AppDataContract.ResultItem.reason 
                        fieldValue = this.reason; 
                        return this.reasonFieldSpecified; 
                    } 
                    break; 
                }
            } 
            // Unknown ids, including 0, return false without touching fieldValue.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the matching flag becomes true. The cast accepts a
        /// string or null. Any other object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1: 
                {
                    if (fieldId == 10347491) { //AppDataContract.ResultItem.entity 
                        this.entity = ((System.String)(fieldValue)); 
                        return; 
                    } 
                    break; 
                }
                case 5: 
                {
                    if (fieldId == 10173885) { //AppDataContract.ResultItem.entityType 
                        this.entityType = ((System.String)(fieldValue)); 
                        return; 
                    } 
                    break; 
                }
                case 8: 
                {
                    if (fieldId == 4559428) { //AppDataContract.ResultItem.reason 
                        this.reason = ((System.String)(fieldValue)); 
                        return; 
                    } 
                    break; 
                }
            } 
            // Ids that match none of the three fields are ignored without an error.
            return;
        }

        /// <summary>
        /// ResultItem has no list fields, so the empty switch lets every id return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            } 
            return null;
        }

        /// <summary>
        /// Case-sensitive. For example, "entity" gives 10347491, which getFieldDef then turns into
        /// a String Fdef. An unknown name gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName) { 
                case "reason":
                    return 4559428; 
                case "entityType":
                    return 10173885; 
                case "entity":
                    return 10347491; 
            } 
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1: 
                {
                    if (fieldId == 10347491) { //AppDataContract.ResultItem.entity 
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.String, 10347491, false, false); 
                    } 
                    break; 
                }
                case 5: 
                {
                    if (fieldId == 10173885) { //AppDataContract.ResultItem.entityType 
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.String, 10173885, false, false); 
                    } 
                    break; 
                }
                case 8: 
                {
                    if (fieldId == 4559428) { //AppDataContract.ResultItem.reason 
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false); 
                    } 
                    break; 
                }
            } 
            return null;
        }

        /// <summary>
        /// Builds a new list in declaration order: reason, entityType, entity. Its arguments must
        /// stay identical to those in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            { new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false),
            new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.String, 10173885, false, false),
            new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.String, 10347491, false, false)
            };
        }

        /// <summary>
        /// Every field answers to XmlAttribute and DataMember only. Other kinds fall through the
        /// inner switch and return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1: 
                {
                    if (fieldId == 10347491) { //AppDataContract.ResultItem.entity 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    } 
                    break; 
                }
                case 5: 
                {
                    if (fieldId == 10173885) { //AppDataContract.ResultItem.entityType 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    } 
                    break; 
                }
                case 8: 
                {
                    if (fieldId == 4559428) { //AppDataContract.ResultItem.reason 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(){};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    } 
                    break; 
                }
            } 
            return null;
        }

        /// <summary>
        /// Answers Serializable, XmlRoot and DataContract with new attribute objects. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("App_ResultItem"){Namespace="", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                } 
            return null;
        }
    }
}
