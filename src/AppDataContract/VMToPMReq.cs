/*
 * A request message carrying one optional nested client entity, reachable both as a property and
 * by numeric field id. The setter raises a present flag that getFieldValue returns, and
 * setFieldValue assigns through that setter. The remaining methods describe the single field and
 * the class attributes for id-driven code.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_VMToPMReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class VMToPMReq : CSMessageBase 
    {
        /// <summary>
        /// Starts null and unset. Any assignment through vmClient, null included, sets the flag.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity vmClientField;
        public bool vmClientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity vmClient
        {
            get
            {
                return this.vmClientField;
            }
            set
            {
                this.vmClientField = value;
                this.vmClientFieldSpecified = true;
            }
        }

        public bool isvmClientSet
        {
            get { return vmClientFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VMToPMReq", "AppDataContract", 507035919);
        }


        /// <summary>
        /// 4835682 % 10 is 2, the only case. Any other id returns false and leaves fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2: {
                    if (fieldId == 4835682) {

                        // A null vmClient yields a new empty ClientEntity and false, so the caller
                        // always receives an object. The new instance is not stored, leaving
                        // vmClient null and unset.
                        if (vmClient == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = vmClient;
                        return vmClientFieldSpecified;
                    }
                    break;
                }
            }
            return false;

        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2: {
                    if (fieldId == 4835682) {

                        // The cast accepts null, which still marks vmClient present. A value of
                        // another type throws InvalidCastException.
                        vmClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    break;
                }
            }
        }


        /// <summary>
        /// vmClient is a single object rather than a list, so no element instance is offered for
        /// any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive. Any name other than vmClient gives 0, which the id methods treat as
        /// unknown.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "vmClient": {
                    return 4835682;
                }
            }
            return 0;
        }


        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2: {
                    if (fieldId == 4835682) {

                        return new Fdef("vmClient", PrimitiveType.XmlClass, 4835682, false, false) ;
                    }
                    break;
                }
            }
            return null;
        }


        public override List<Fdef> getAllFields()
        {

            return 
                new List<Fdef> 
                {
                    new Fdef("vmClient", PrimitiveType.XmlClass, 4835682, false, false)
                } ;
        }


        /// <summary>
        /// vmClient is an unqualified XML element, so a request for XmlAttribute, or any kind other
        /// than XmlElement or ImwsDataMember, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2: {
                    if (fieldId == 4835682) {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }
                            case AttributeEnum.ImwsDataMember: {
                                return new IMWSDataMember() ;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute() ;
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMToPMReq") {Namespace = "", IsNullable = false } ;
                }
                case AttributeEnum.ImwsDataContract: {
                    return new IMWSDataContract() ;
                }
            }
            return null;
        }
    }
}
