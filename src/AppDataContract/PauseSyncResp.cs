/*
 * Models a response message holding a single GenericEntityResponse, reached either through an
 * attributed property or through the CSMessageBase overrides by numeric id. The property setter
 * raises responseFieldSpecified, and getFieldValue reports that flag as the field's presence. A
 * caller maps the name "response" to its id with getNameToFieldId. It then uses that id for reads,
 * writes, the field definition and the field attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("App_PauseSyncResp", Namespace = "", IsNullable = (bool)(false))]

    [DataContract]
    public class PauseSyncResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for response; it is null until assigned.
        /// </summary>
        private GenericEntityResponse responseField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GenericEntityResponse response
        {
            get { return responseField; }
            // Assigning any value, null included, marks response as present.
            set { responseField = value; responseFieldSpecified = true; }
        }

        /// <summary>
        /// Public flag shared by isresponseSet and getFieldValue; clearing it makes getFieldValue
        /// report false even while a value is held.
        /// </summary>
        public bool responseFieldSpecified;


        public bool isresponseSet
        {
            get { return responseFieldSpecified; }
            // Ignores writes; presence comes only from the flag.
            set { }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("PauseSyncResp", "AppDataContract", 518490369);
        }// end getClassDef

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The one known id, 11998273, ends in 3, so ids with another last digit are rejected
            // before the exact match.
            if ((fieldId % 10) != 3)
            {
                return false;
            }
            switch (fieldId)
            {
                case (11998273/*PauseSyncResp.response*/):
                    if (response == null)
                    {
                        // With no value held, a fresh empty GenericEntityResponse is returned
                        // alongside false, which tells the caller the field was not set.
                        fieldValue = new AppDataContract.GenericEntityResponse();
                        return false;
                    }
                    else
                    {
                        fieldValue = response;
                        // The result follows the flag rather than being true, so a cleared flag
                        // still reads as unset.
                        return responseFieldSpecified;
                    }

                default:
                    return false;
            }// end switch

        }// getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) != 3)
            {
                return;
            }
            switch (fieldId)
            {
                case (11998273/*PauseSyncResp.response*/):
                    // A value of another type throws InvalidCastException, while null is stored
                    // and raises the flag.
                    this.response = (AppDataContract.GenericEntityResponse)fieldValue;
                    break;
            }// end switch            

        } // setFieldValue

        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) != 3)
            {
                return null;
            }
            // Only the default case exists, so every id returns null: response holds a single
            // object, not a list of items.
            switch (fieldId)
            {
                default:
                    return null;
            }// end switch

        }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "response")
            {
                return 11998273;
            }
            // Names other than the exact, case-sensitive "response" give 0, which the id-based
            // methods reject because 0 % 10 = 0.
            return 0;
        }// getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) != 3)
            {
                return null;
            }
            switch (fieldId)
            {
                case (11998273/*PauseSyncResp.response*/):
                    return new Fdef("response", PrimitiveType.ListType, 11998273, false, false);
                default:
                    return null;
            }// end switch

        }// getFieldDef

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            // The list is created fresh on each call and holds only the response definition.
            fields.Add(new Fdef("response", PrimitiveType.ListType, 11998273, false, false));
            return fields;
        }// end getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) != 3)
            {
                return null;
            }
            switch (fieldId)
            {
                case (11998273/*PauseSyncResp.response*/):
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // Matches the unqualified XmlElement declared on the property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        // Attribute kinds not listed, such as List, give null for this non-list
                        // field.
                        default:
                            return null;
                    }
                default:
                    return null;
            }// end switch

        }// end fieldAttribute  

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // These cases return fresh copies of the class-level attributes declared above.
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PauseSyncResp") { Namespace = "", IsNullable = (bool)(false) };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }// end classAttribute

        public PauseSyncResp()
        {
        }


    }//end of class                              
}
