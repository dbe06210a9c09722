/*
 * Returns an optional GenericResp error and an optional list of MongoDBCatalogInfo entries under
 * the root element Api_GetMongoHostedDatabases. Setting either property raises its public flag,
 * and getFieldValue hands back that flag as the value's validity. The field-ID methods bucket IDs
 * by their last digit, 4 for error and 8 for dbInfoList, before matching the full ID. dbInfoList
 * is the only list field: getFieldDef and getAllFields mark it with a true fourth argument, and
 * getElementInstance supplies new MongoDBCatalogInfo objects for its items.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using ApiMsg = ApiDataContract;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMongoHostedDatabases", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMongoHostedDatabases : CSMessageBase
    {
        
        /// <summary>
        /// Serialized as an unqualified child element of the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Any assignment, null included, marks the error as given.
                this.errorFieldSpecified = true;
            }
        }
        
        private GenericResp errorField;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// The empty setter ignores writes; clear errorFieldSpecified directly to mark the error as
        /// absent.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a List, XmlSerializer writes each item as its
        /// own dbInfoList element with no wrapper. The ListAttribute names the item type for the
        /// message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MongoDBCatalogInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MongoDBCatalogInfo> dbInfoList
        {
            get
            {
                return this.dbInfoListField;
            }
            set
            {
                this.dbInfoListField = value;
                // The flag is raised even for a null or empty list. The list object is stored as
                // given, so later changes the caller makes to it show through here.
                this.dbInfoListFieldSpecified = true;
            }
        }
        
        private System.Collections.Generic.List<MongoDBCatalogInfo> dbInfoListField;

        /// <summary>
        /// Starts false, so a new instance reports no list until one is assigned.
        /// </summary>
        public bool dbInfoListFieldSpecified = false;

        public bool isdbInfoListSet
        {
            get
            {
                return this.dbInfoListFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetMongoHostedDatabases", "ApiDataContract", 1991838355);
        }
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isValid;
            // 12898824 % 10 = 4 selects error and 5543178 % 10 = 8 selects dbInfoList; IDs ending
            // in any other digit return false.
            int serializationOrder = fieldId % 10;
            switch (serializationOrder)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A missing error comes back as a new empty GenericResp with false
                            // rather than null.
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                isValid = false;
                            }
                            else
                            {
                                fieldValue = error;
                                isValid = errorFieldSpecified;
                            }
                            break;
                        default:
                            isValid = false;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5543178:
                            // With no list, the caller gets a new empty list and false; a list
                            // that was set but is empty comes back as itself with true.
                            if (dbInfoList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<MongoDBCatalogInfo>();
                                isValid = false;
                            }
                            else
                            {
                                fieldValue = dbInfoList;
                                isValid = dbInfoListFieldSpecified;
                            }
                            break;
                        default:
                            isValid = false;
                            break;
                    }
                    break;
                default:
                    isValid = false;
                    break;
            }
            return isValid;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown IDs fall through without effect or error.
            int serializationOrder = fieldId % 10;
            switch (serializationOrder)
            {
                case 4:
					switch (fieldId)
					{
						case 12898824:
						   error = (GenericResp)fieldValue;
						   break;
					}
                    break;
                case 8:
					switch (fieldId)
					{
						case 5543178:
						   // The value must be exactly a List of MongoDBCatalogInfo; another
						   // collection type throws InvalidCastException, while null is stored and
						   // marks the list as set.
						   dbInfoList = (System.Collections.Generic.List<MongoDBCatalogInfo>)fieldValue;
						   break;
					}
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
        	int serializationOrder = fieldId % 10;
            switch (serializationOrder)
            {
                // Only the list field has an element type: each call returns a new, empty item,
                // while every other ID, including the error field's, gets null.
                case 8:
                    switch (fieldId)
                    {
                        case 5543178: return new MongoDBCatalogInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown name returns 0, which matches no case in the
        /// ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error": return 12898824;
                case "dbInfoList": return 5543178;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int serializationOrder = fieldId % 10;
            switch (serializationOrder)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: return new Fdef("error", PrimitiveType.complexType, 12898824, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // The fourth argument is true only here, for the one List-typed field;
                        // error passes false.
                        case 5543178: return new Fdef("dbInfoList", PrimitiveType.complexType, 5543178, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on every call, with error before dbInfoList.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("error", PrimitiveType.complexType, 12898824, false, false)
                ,new Fdef("dbInfoList", PrimitiveType.complexType, 5543178, true, false)
            };
        }
        /// <summary>
        /// Each field answers only the attribute kinds its property carries; any other kind or ID
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int serializationOrder = fieldId % 10;
            switch (serializationOrder)
        	{
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5543178:
                            switch (attributeName)
                            {
                                // Unlike the error field, this element carries an explicit name,
                                // dbInfoList, as the property does.
                                case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute("dbInfoList"){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("ApiMsg.MongoDBCatalogInfo");
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Rebuilds the class attributes on demand, with the same root name as the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERLIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("Api_GetMongoHostedDatabases"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWS_DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}
