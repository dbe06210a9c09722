/*
 * Pairs a host entity with a list of NetworkCard items. Each setter raises a Specified flag that
 * the id-based overrides report. The list id ends in decimal digit 0 and the host id in 1, so each
 * method has two cases. getElementInstance supplies empty NetworkCard elements for the list, and
 * getFieldDef and getFieldAttribute mark the list apart from the single entity.
 */
namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_HostNetworkInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HostNetworkInfo : CSMessageBase
    {
        /// <summary>
        /// Assigning null still marks hostEntity as set, while getFieldValue reports it as unset
        /// because it tests for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ESXServerEntity hostEntity
        {
            get
            {
                return this.hostEntityField;
            }
            set
            {
                this.hostEntityField = value;
                this.hostEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; isNetworkListSet behaves the same way, so both flags
        /// change only through the value setters or the public fields.
        /// </summary>
        public bool ishostEntitySet
        {
            get
            {
                return this.hostEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each NetworkCard as a repeated
        /// NetworkList element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement("NetworkList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("CalviTec.NetworkCard")]
        public System.Collections.Generic.List<NetworkCard> NetworkList
        {
            get
            {
                return this.NetworkListField;
            }
            set
            {
                this.NetworkListField = value;
                this.NetworkListFieldSpecified = true;
            }
        }

        public bool isNetworkListSet
        {
            get
            {
                return this.NetworkListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            // Builds a new descriptor each call, pairing the class name and namespace with a fixed
            // class id.
            return new XmlManagedMsg.Cdef ("HostNetworkInfo", "CalviTec", 0x16f43d14);
        } 
                  
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 0xba5fcc is 12214220 (remainder 0) and 0xfee7ab is 16705451 (remainder 1). The 0
            // that getNameToFieldId returns for an unknown name lands in case 0, but it fails the
            // exact test and returns false.
            switch (fieldId % 10) 
            { 
                case 0:
                    if (fieldId == 0xba5fcc) 
                    { 
                        // A null list comes back as a new empty List<NetworkCard> with false.
                        // Additions to that list are not stored in this message.
                        if (this.NetworkList == null) 
                        { 
                            fieldValue = new List<NetworkCard>();
                            return false;
                        } 
                        fieldValue = this.NetworkList;
                        return this.NetworkListFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 0xfee7ab) 
                    { 
                        if (this.hostEntity == null) 
                        { 
                            // A missing host entity is replaced by a fresh empty ESXServerEntity,
                            // and the false return tells the caller it was absent.
                            fieldValue = new CvEntitiesDataContract.ESXServerEntity() ;
                            return false;
                        } 
                        fieldValue = this.hostEntity;
                        return this.hostEntityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 0xba5fcc) 
                    { 
                        // The cast needs an actual List<NetworkCard>. The list is kept by
                        // reference, and a null still marks the field as set.
                        this.NetworkList = (List<NetworkCard>)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 0xfee7ab) 
                    { 
                        // A value of another type makes the cast throw InvalidCastException;
                        // unknown ids skip every branch and change nothing.
                        this.hostEntity = (CvEntitiesDataContract.ESXServerEntity)fieldValue;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance (int fieldId)
        {
            int mod = fieldId % 10;
            // Only the list id produces an element, a new empty NetworkCard. The host id and all
            // other ids get null.
            switch(mod) {

                   case 0:
                    if (fieldId == 0xba5fcc) 
                    { 
                            return new NetworkCard();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
                  switch (fieldName) {
                case "hostEntity" : 
                    return 0xfee7ab;
                case "NetworkList" : 
                    return 0xba5fcc;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 0xba5fcc) 
                    { 
                        // The fourth argument is true for the list field and false for hostEntity
                        // below.
                        return new XmlManagedMsg.Fdef ("NetworkList", XmlManagedMsg.PrimitiveType.CD, 0xba5fcc, true, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 0xfee7ab) 
                    { 
                        return new XmlManagedMsg.Fdef ("hostEntity", XmlManagedMsg.PrimitiveType.CD, 0xfee7ab, false, false);
                    }
                    return null;
            }
            return null;
        } 
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            // Declaration order, hostEntity first. Each entry matches getFieldDef for the same id.
            return new List<XmlManagedMsg.Fdef> () { new XmlManagedMsg.Fdef ("hostEntity", XmlManagedMsg.PrimitiveType.CD, 0xfee7ab, false, false), new XmlManagedMsg.Fdef ("NetworkList", XmlManagedMsg.PrimitiveType.CD, 0xba5fcc, true, false) };
        } 

        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // NetworkList answers XMLELEMENTATTRIBUTE with its element name, LISTATTRIBUTE and
            // DATAMEMBERATTRIBUTE. hostEntity has no list attribute and answers only the element
            // and data-member requests; anything else yields null.
            switch(fieldId % 10) {
                case 0:
                        if (fieldId == 0xba5fcc) 
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
                                    return new System.Xml.Serialization.XmlElementAttribute ("NetworkList") 
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE :
                                    return new XmlManagedMsg.ListAttribute ("IdaMsg.NetworkCard");

                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default :
                                    return null;
                            } // inner switch
                        } 
                    // Reached when the id has remainder 0 but is not the list id, for example the
                    // 0 that getNameToFieldId returns; control then falls through to return null.
                    break;
                case 1:
                        if (fieldId == 0xfee7ab) 
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
                                    return new System.Xml.Serialization.XmlElementAttribute () 
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default :
                                    return null;
                            } // inner switch
                        } 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Repeats the class-level attributes, with the same root name as the XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE :
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE :
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_HostNetworkInfo") {
                            Namespace = "", 
                            IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE :
                    return new XmlManagedMsg.IMWSDataContract ();

                default :
                    return null;
            }
        }

        /// <summary>
        /// Backing storage with public Specified flags that no code in this class lowers.
        /// </summary>
        private CvEntitiesDataContract.ESXServerEntity hostEntityField;
        public bool hostEntityFieldSpecified;

        private System.Collections.Generic.List<NetworkCard> NetworkListField;
        public bool NetworkListFieldSpecified;


    }
}
