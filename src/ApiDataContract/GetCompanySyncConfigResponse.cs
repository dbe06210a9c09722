/*
 * Wraps the result of a company-sync configuration lookup: a list of CompanySyncConfig entries
 * plus a GenericResp error object, each with an assigned flag set by its property setter. The
 * IMWSMessage overrides expose both members by integer id in the same way CompanySyncConfig does.
 * getElementInstance supplies a new CompanySyncConfig whenever a configList entry must be created.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{
    ///<summary>Api message GetCompanySyncConfigResponse .</summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_GetCompanySyncConfigResponse",Namespace="",IsNullable=false)]
    [DataContract()]
	public class GetCompanySyncConfigResponse : CSMessageBase
    {
        /// <summary>
        /// Each entry is a full CompanySyncConfig message; the list is held by reference, and null
        /// means none was supplied.
        /// </summary>
        private List<CompanySyncConfig> configListField;
        [XmlElementAttribute("configList",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.CompanySyncConfig")]
        [DataMember()]
        public List<CompanySyncConfig> configList
        {
            get
            {
                return this.configListField;
            }
            set
            {
                // Raised on every assignment, including null, like the flags in CompanySyncConfig.
                this.configListField = value;
                this.configListFieldSpecified = true;
            }
        }
        public bool isconfigListSet
        {
            get
            {
                return this.configListFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Public and only ever set to true by the property, so clearing it directly is the only
        /// way to mark configList unset.
        /// </summary>
        public bool configListFieldSpecified;
        /// <summary>
        /// Nested error object, serialized as a child element rather than an attribute.
        /// </summary>
        private GenericResp errorField;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }
        public bool errorFieldSpecified;
        /// <summary>
        /// Both references start null and both flags start false.
        /// </summary>
        public GetCompanySyncConfigResponse(): base()
        {
        }
        #region IMWSMessage methods
        public override Cdef getClassDef()
        {
            return new Cdef("GetCompanySyncConfigResponse","ApiDataContract",1980611045);
        }
        /// <summary>
        /// Returns the value and its specified flag, or false for an unknown id with fieldValue
        /// left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId)
            {
                case 9189120:
	                // A null list is reported as a new empty list with false, so callers never get
	                // null back.
	                if(this.configList == null)
	                {
	                    fieldValue = new List<CompanySyncConfig>();
	                    return false;
	                }
                    fieldValue = this.configList;
                    return this.configListFieldSpecified;
                case 12898824:
	                // A null error likewise yields a fresh GenericResp and false, so a placeholder
	                // object never counts as an assigned error.
	                if(this.error == null)
	                {
	                    fieldValue = new GenericResp();
	                    return false;
	                }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
            }
            return false;
        }
        /// <summary>
        /// Casts and assigns through the properties, raising the flags; a wrongly typed value
        /// throws InvalidCastException and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId)
            {
                case 9189120:
                    this.configList = (List<CompanySyncConfig>)fieldValue;
                    break;
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Only configList holds nested messages, so it is the only id that gets a new instance;
        /// error and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                case 9189120:
                    return new CompanySyncConfig();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names map to the ids used above, and 0 means no match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "configList": return 9189120;
                case "error": return 12898824;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are OBJECT-typed, and only configList is flagged as a list through the
        /// fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 9189120:
                    return new Fdef("configList",PrimitiveType.OBJECT,9189120,true,false);
                case 12898824:
                    return new Fdef("error",PrimitiveType.OBJECT,12898824,false,false);
            }
            return null;
        }
        /// <summary>
        /// A new list on every call, holding the same two definitions getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("configList",PrimitiveType.OBJECT,9189120,true,false),
                new Fdef("error",PrimitiveType.OBJECT,12898824,false,false)
            };
        }
        /// <summary>
        /// configList answers for element, list and data-member attributes, while error has no list
        /// attribute; anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 9189120:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("configList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("ApiMsg.CompanySyncConfig");
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
                case 12898824:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // No element name is given, so XmlSerializer names the element after
                            // the property, error.
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with DataContract reported as IMWSDataContract and
        /// null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetCompanySyncConfigResponse"){Namespace="",IsNullable=false};
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
