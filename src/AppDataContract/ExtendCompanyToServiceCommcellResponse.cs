/*
 * Carries one optional GenericResp object, named error, as an unqualified XML child element and
 * through the id-based field interface that the class overrides from CSMessageBase. The error
 * setter raises errorFieldSpecified, and getFieldValue reports a missing error as a new empty
 * GenericResp with false, so callers can test for a reported error without a null check.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExtendCompanyToServiceCommcellResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExtendCompanyToServiceCommcellResponse : CSMessageBase {

        /// <summary>
        /// Null until assigned, which is also how the constructor leaves it.
        /// </summary>
        private AppDataContract.GenericResp errorField;

        public bool errorFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericResp error {
            // Assigning null still marks the field set, so iserrorSet can be true while this
            // getter returns null.
            set {
                this.errorFieldSpecified = true;
                this.errorField = value;
            }
            get {
                return this.errorField;
            }
        }

        //Use this to check if the field value has been set or not
        public bool iserrorSet {
            // Assignments are discarded; only the error setter or a direct write to
            // errorFieldSpecified changes the flag.
            set { }
            get { return this.errorFieldSpecified; }
        }
    
        /// <summary>
        /// to get workflow definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("ExtendCompanyToServiceCommcellResponse", "AppDataContract", ((UInt32)504704518));
        }

        /// <summary>
        /// to get field value
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            //workaround for XmlAttribute and next
            switch (fieldId % 10){

                // Only one bucket exists: 12898824 % 10 is 4. An id ending in any other digit
                // returns false without reaching the inner switch.
                case 4:
                {
                    switch(fieldId)
                    {
                        case 12898824:     // error
                            if (this.error == null)
                            {
                                // The substitute is not stored, so filling it in leaves the
                                // response without an error.
                                fieldValue = new AppDataContract.GenericResp();
                               return false;
                            }

                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }

                    break;
                }
            }

            return false;
        }

        /// <summary>
        /// to set field value
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            //workaround for XmlAttribute and next
            switch (fieldId % 10){

                case 4:
                {
                    switch(fieldId)
                    {
                        case 12898824:     // error
                            // A null is accepted and marks the field set; a boxed value of another
                            // type throws InvalidCastException.
                            this.error = (AppDataContract.GenericResp)fieldValue;
                            return;
                    }

                    break;
                }
            }

        }

        /// <summary>
        /// to get element objects
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            //workaround for ListAttribute and next
            switch(fieldId){

            }

            // No field of this message is a list, so every id returns null.
            return null;
        }

        /// <summary>
        /// to map field name to field id
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName){

                case "error":
                    return 12898824;

            }

            // Exact, case-sensitive match; any other name, or null, gives 0.
            return 0;
        }

        /// <summary>
        /// to get field defination
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            //workaround for XmlAttribute and next
            switch (fieldId % 10){

                case 4:
                {
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TObject, ((UInt32)12898824),false, false);
                    }

                    break;
                }
            }

            // Unknown ids, including 0, give null.
            return null;
        }

        /// <summary>
        /// to get all field defination
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Builds a new one-element list on each call.
            return new List<XmlManagedMsg.Fdef>(){

                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TObject, ((UInt32)12898824),false, false)
            };
        }


        /// <summary>
        /// to get field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            //workaround for XmlAttribute and next
            switch (fieldId % 10){
                
                case 4:
                {
                    switch(fieldId)
                    {
                        case 12898824:     // error 

                            // The error field answers XmlElement and IMWSDataMember; any other
                            // kind, including XmlAttribute, gives null.
                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;

                            }

                        }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// to get type attribute
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances standing for the three class-level attributes, and the root
            // name here has to stay in step with the one declared on the class.
            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExtendCompanyToServiceCommcellResponse"){Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }



        /// <summary>
        /// to get Default structure for the request
        /// </summary>
        public ExtendCompanyToServiceCommcellResponse () : base()
        {


        }
    }
}
