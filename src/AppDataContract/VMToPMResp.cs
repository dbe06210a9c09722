/*
 * A response message carrying an optional list of client entities, reachable as a property and by
 * numeric field id. The setter raises a present flag that getFieldValue reads, and setFieldValue
 * assigns through that setter. getElementInstance supplies a new ClientEntity for the list's id.
 * getFieldDef and getAllFields set the fourth descriptor argument to true, unlike the
 * single-valued fields in the neighbouring classes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_VMToPMResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class VMToPMResp : CSMessageBase 
    {
        /// <summary>
        /// The list is held by reference. Assigning a list marks it present, but adding to or
        /// clearing it afterwards does not touch the flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> pmClientListField;
        public bool pmClientListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("pmClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> pmClientList
        {
            get
            {
                return this.pmClientListField;
            }
            set
            {
                this.pmClientListField = value;
                this.pmClientListFieldSpecified = true;
            }
        }

        public bool ispmClientListSet
        {
            get { return pmClientListFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VMToPMResp", "AppDataContract", 517955967);
        }


        /// <summary>
        /// 10259686 % 10 is 6, the only case. Any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 6: {
                    if (fieldId == 10259686) {

                        // A null list is reported as a new empty list and false. The empty list is
                        // not stored, so pmClientList stays null and unset.
                        if (pmClientList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = pmClientList;
                        return pmClientListFieldSpecified;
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
                case 6: {
                    if (fieldId == 10259686) {

                        // Stores the caller's list itself, not a copy. Null is accepted and still
                        // counts as set, and a value that is not this exact list type throws
                        // InvalidCastException.
                        pmClientList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                    }
                    break;
                }
            }
        }


        /// <summary>
        /// Returns a new, empty ClientEntity for the pmClientList id, which is the list's element
        /// type. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 6: {
                    if (fieldId == 10259686) {

                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive. Any name other than pmClientList gives 0, which no method here matches.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "pmClientList": {
                    return 10259686;
                }
            }
            return 0;
        }


        /// <summary>
        /// The fourth argument is true here, alongside the List type of the property. Keep this
        /// descriptor identical to the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 6: {
                    if (fieldId == 10259686) {

                        return new Fdef("pmClientList", PrimitiveType.XmlClass, 10259686, true, false) ;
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
                    new Fdef("pmClientList", PrimitiveType.XmlClass, 10259686, true, false)
                } ;
        }


        /// <summary>
        /// Answers XmlElement with the name pmClientList and unqualified form, a ListAttribute, or
        /// IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 6: {
                    if (fieldId == 10259686) {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("pmClientList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            }
                            case AttributeEnum.List: {
                                return new ListAttribute("CvEntitiesMsg.ClientEntity") ;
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


        /// <summary>
        /// Returns the class-level attribute of the requested kind: a new SerializableAttribute, an
        /// XmlRootAttribute with the same root name, empty namespace and non-nullable setting as
        /// the declaration, or an IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute() ;
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMToPMResp") {Namespace = "", IsNullable = false } ;
                }
                case AttributeEnum.ImwsDataContract: {
                    return new IMWSDataContract() ;
                }
            }
            return null;
        }
    }
}
