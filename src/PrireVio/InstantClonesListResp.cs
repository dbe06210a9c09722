/*
 * Carries one optional member, instantClones, a list of InstantClonesSummary records, using the
 * same set-flag pattern and numeric-id hooks as InstanceSummary. Its only id, 9647095, ends in 5,
 * so each bucketed lookup has only case 5. getElementInstance builds new list elements for that
 * id, and getFieldDef and getAllFields describe it with the fourth argument true.
 */
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_InstantClonesListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class InstantClonesListResp : CSMessageBase
    {   
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty list that is
        /// not stored back.
        /// </summary>
        private System.Collections.Generic.List<InstantClonesSummary> instantClonesField;
        /// <summary>
        /// Raised by the setter even when null is assigned; adding items to the list later does not
        /// touch it.
        /// </summary>
        public bool instantClonesFieldSpecified; 
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own instantClones
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instantClones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.InstantClonesSummary")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<InstantClonesSummary> instantClones
        {
            get {
                return this.instantClonesField;
            }
            set {
                // The caller's list object becomes the member itself, so items the caller adds
                // later show up here.
                this.instantClonesField = value;
                this.instantClonesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter ignores any assigned value.
        /// </summary>
        public bool isinstantClonesSet {
            get {
                return this.instantClonesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("InstantClonesListResp", "PrireVio", 2024211077);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    {
                        if (fieldId == 9647095)
                        {
                            {
                                // A null list is never returned: the caller gets a fresh empty
                                // list and false.
                                if (this.instantClones == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<InstantClonesSummary>();
                                    return (false);
                                }
                                fieldValue = this.instantClones;
                            }
                            return (this.instantClonesFieldSpecified);
                        }
                    }
                    break;

            }
            return (false);

        }


        public override void setFieldValue(int fieldId, object  fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    {
                        if (fieldId == 9647095)
                        {
                            // A value that is not a List of InstantClonesSummary throws
                            // InvalidCastException; null is stored and flagged.
                            this.instantClones = (System.Collections.Generic.List<InstantClonesSummary>)fieldValue;
                            return;
                        }
                    }
                    break;

            }
        }


        /// <summary>
        /// Gives a new InstantClonesSummary for the list's id; any other id, ending in 5 or not,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    {
                        if (fieldId == 9647095)
                        {
                            return new InstantClonesSummary();
                        }
                        return null;
                    }

                default:
                    return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive name match; any other name gives 0, which no lookup here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case  "instantClones" :
                    {
                        return 9647095;
                    }

                default:
                    return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
            {
                case 5:
                    {
                        if (fieldId == 9647095)
                        {
                            // The fourth argument is true here, unlike for every member of
                            // InstanceSummary.
                            return new  XmlManagedMsg.Fdef  ("instantClones",  XmlManagedMsg.PrimitiveType.complex_e,  9647095,  true,  false);

                        }

                    }
                    break;

            }
            return (null);

        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef > getAllFields()
        {
            var fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef > ();

            fdefList.Add(new  XmlManagedMsg.Fdef  ("instantClones",  XmlManagedMsg.PrimitiveType.complex_e,  9647095,  true,  false));

            return (fdefList);

        }


        /// <summary>
        /// Answers xml_element_e, list_e and imws_datamember_e for the single id; any other kind or
        /// id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) 
            {
                case 5:
                    {
                        if (fieldId == 9647095)
                        {
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.xml_element_e    :
                                    return new System.Xml.Serialization.XmlElementAttribute ("instantClones") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case  XmlManagedMsg.AttributeEnum.list_e    :
                                    return new XmlManagedMsg.ListAttribute ("CVModelsMsg.InstantClonesSummary");

                                case  XmlManagedMsg.AttributeEnum.imws_datamember_e    :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default:
                                    return  null;

                            }

                        }

                    }
                    break;

            }
            return (null);

        }


        /// <summary>
        /// Same three kinds as in InstanceSummary, with this class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.csmsg_e    :
                    return new System.SerializableAttribute ();

                case  XmlManagedMsg.AttributeEnum.xml_root_e    :
                    return new System.Xml.Serialization.XmlRootAttribute ("CVModels_InstantClonesListResp") { Namespace="", IsNullable=false };

                case  XmlManagedMsg.AttributeEnum.imws_datacontract_e    :
                    return new XmlManagedMsg.IMWSDataContract ();

            }
            return (null);

        }


    }
}
