/*
 * Carries the reply to the SQL browse request: a list of SqlBrowseDatabaseInfo entries and a
 * SqlGenericResponse. Each is optional and paired with a public flag that its property setter
 * turns on. It follows the same id-based protocol from CSMessageBase as the request class,
 * branching on the id's last decimal digit (3 for response, 4 for databases) and then on the exact
 * id. Both members are reference types, so getFieldValue hands back a fresh empty object and false
 * whenever one is null.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SqlGetbrowseDataRsp", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SqlGetbrowseDataRsp:CSMessageBase
    {
        
        /// <summary>
        /// Starts null. Only the databases setter or setFieldValue assigns it, and getFieldValue
        /// substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<SqlBrowseDatabaseInfo> databasesField;

        public bool databasesFieldSpecified;

        /// <summary>
        /// Also starts null; getFieldValue hands out a new SqlGenericResponse in its place until
        /// one is assigned.
        /// </summary>
        private SqlGenericResponse responseField;

        public bool responseFieldSpecified;

        #region Fields

        /// <summary>
        /// Serialized as repeated unqualified databases child elements, one per entry, under the
        /// App_SqlGetbrowseDataRsp root.
        /// </summary>
        [System.Xml.Serialization.XmlElement("databases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SqlBrowseDatabaseInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SqlBrowseDatabaseInfo> databases
        {
            get
            {
                return this.databasesField;
            }
            set
            {
                this.databasesField = value;
                // The flag turns on even for a null list, so isdatabasesSet can be true while
                // databases is null; getFieldValue still returns false in that case.
                this.databasesFieldSpecified = true;
            }
        }
        public bool isdatabasesSet
        {
            get
            {
                return this.databasesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// No element name is given, so the serializer uses the property name, response, for the
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SqlGenericResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors responseFieldSpecified only; the empty setter discards assignments, and a true
        /// result does not guarantee response is non-null.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }






            #endregion //Fields

        #region GetClassDef


        // Return a Cdef describing this class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef per call with this class's name, the namespace, and an integer
            // class id that differs from the request's.
            return new XmlManagedMsg.Cdef("SqlGetbrowseDataRsp", "AppDataContract", 506762899);
        }




        #endregion //GetClassDef

        #region GetFieldValue


        // Get the value of a field - return false if the value is null 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For response, 11998273 % 10 is 3; for databases, 7937624 % 10 is 4. Any other
            // remainder, or any id not listed, returns false and leaves fieldValue as passed in.
            switch (fieldId % 10) 
            {
                case 3: 
                    switch (fieldId) 
                    {
                        case 11998273: //response
                            
                            if (this.response == null)
                            {
                                // The placeholder SqlGenericResponse is not stored back, so
                                // changes made to it leave response null.
                                fieldValue = new SqlGenericResponse();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        default:
                            return false;
                    }
                case 4: 
                    switch (fieldId) 
                    {
                        case 7937624: //databases
                            
                            if (this.databases == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SqlBrowseDatabaseInfo>();
                                return false;
                            }
                            fieldValue = this.databases;
                            return this.databasesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }


        #endregion //GetFieldValue

        #region SetFieldValue


        // Set the value of a field 
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Both branches use reference casts, so a null fieldValue is stored and still marks
            // the member as set. An object of another type throws InvalidCastException before
            // anything changes. Unknown ids are ignored.
            switch (fieldId % 10) 
            {
                case 3: 
                    switch (fieldId) 
                    {
                        case 11998273: //response
                            this.response = ((SqlGenericResponse) (fieldValue));
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId) 
                    {
                        case 7937624: //databases
                            this.databases = ((System.Collections.Generic.List<SqlBrowseDatabaseInfo>) (fieldValue));
                            break;
                    }
                    break;
            }
        }


        #endregion //SetFieldValue

        #region GetElementInstance


        // get an instance of an element in a collection    
        public override Object getElementInstance(int fieldId)
        {
            // Only databases has elements, so only its id yields a new SqlBrowseDatabaseInfo;
            // response is a single object and gets null, like any unknown id.
            switch (fieldId % 10) 
            {
                case 4: 
                    switch (fieldId) 
                    {
                        case 7937624: //databases
                            return new SqlBrowseDatabaseInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        #endregion //GetElementInstance

        #region GetNameToFieldId


        // Get the Id of field fieldName - return 0 if the field is not recognized 
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive. An unknown or null name returns 0, which has no case in any other
            // method here and so is treated as unknown.
            switch (fieldName)
            {
                case "databases":
                    return 7937624;
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }


        #endregion //GetNameToFieldId

        #region GetFieldDef


        // Return the Fdef given the Id of a member of this class
        // return null if fieldId not recognized 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both members are SE_CLASS; the fourth argument is true only for the databases list.
            switch (fieldId % 10) 
            {
                case 3: 
                    switch (fieldId) 
                    {
                        case 11998273: //response
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.SE_CLASS, 11998273, false, false);
                        default:
                            return null;
                    }
                case 4: 
                    switch (fieldId) 
                    {
                        case 7937624: //databases
                            return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.SE_CLASS, 7937624, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        #endregion //GetFieldDef

        #region GetAllFields


        // Return the list of Fdef for this class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists both members in declaration order, with the same arguments getFieldDef
            // returns, in a new list per call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
            new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.SE_CLASS, 7937624, true, false),
            new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.SE_CLASS, 11998273, false, false)
            };
        }


        #endregion //GetAllFields

        #region GetFieldAttribute


        // Get an attribute describing the mapping of a field into Xml
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 3: 
                    switch (fieldId) 
                    {
                        case 11998273: //response
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    // An unnamed XmlElementAttribute, mirroring the response
                                    // property, so the element name comes from the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4: 
                    switch (fieldId) 
                    {
                        case 7937624: //databases
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute("databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: 
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SqlBrowseDatabaseInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        #endregion //GetFieldAttribute

        #region GetClassAttribute


        // Get an attribute describing the mapping of this class into Xml given the name of an attribute describing this mapping
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three attribute kinds. Unlike the request class it has no StoredProcedure
            // case, so that query returns null, as does any other value.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetbrowseDataRsp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }


        #endregion //GetClassAttribute
    }

}
