/*
 * Carries a response holding an optional list of SubClientPolicy items, which a generic message
 * layer can reach by field ID as well as by property. Assigning the list property raises a
 * Specified flag, and getFieldValue pairs that flag with a null check. getElementInstance supplies
 * a blank SubClientPolicy, so a reader has a concrete element to fill. Only one field ID, 6566267,
 * is known, and each by-ID switch routes it through the case for 6566267 % 10 = 7.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubclientPoliciesListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSubclientPoliciesListResp : CSMessageBase
    {
        /// <summary>
        /// The list starts null and its flag false. Only the property setter raises the flag, and
        /// it does so even when the assigned list is null or empty.
        /// </summary>
        private  List<SubClientPolicy > subClientPolicyListField;
        public bool subClientPolicyListFieldSpecified;         
        /// <summary>
        /// XmlElement on a list makes each item serialize as its own subClientPolicyList element
        /// directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="subClientPolicyList",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SubClientPolicy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SubClientPolicy > subClientPolicyList
        {
            get
            {
                return this.subClientPolicyListField;
            }
            set
            {
                this.subClientPolicyListField = value;
                this.subClientPolicyListFieldSpecified = true;
            }
        }
        public bool issubClientPolicyListSet
        {
            get
            {
                return this.subClientPolicyListFieldSpecified;
            }
            set
            {

            }
        }        
        #region virtualmethods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSubclientPoliciesListResp","AppDataContract",513247379);
        }

        // getFieldValue gets you the value in the field (if it was set) 
        // !! this field will not do IConvert, so if it is IConvert please assign to the real type before using field !!
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            switch ((fieldId % 10))
            {
                case 7: 
                    switch (fieldId)
                    {
                        case 6566267: 
                            // subClientPolicyList 
                            if ((this.subClientPolicyList == null)) 
                            { 
                                // A null list produces a new empty list with a false result, so
                                // callers can iterate without a null check. The new list is not
                                // stored, so adding items to it leaves this response unchanged.
                                fieldValue =(List<SubClientPolicy >)(new List<SubClientPolicy> ()); 
                                return false; 
                            } 
                            fieldValue =(List<SubClientPolicy >)this.subClientPolicyList; 
                            // An assigned empty list comes back as itself with true, so an
                            // explicitly empty list and a missing one stay distinguishable.
                            // Because the list is returned by reference, edits through it change
                            // this response.
                            return(this.subClientPolicyListFieldSpecified ); 
                    } 
                    return false;
            }
            return false;
        }

	    // setFieldValue only does setting to a real model value so IConvert wont get called ever unless element extends IConvert and not the
	    // concrete type
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7: 
                    switch (fieldId)
                    {
                        case 6566267: 
                            // A null fieldValue passes the cast and still raises the flag, after
                            // which getFieldValue reports false because of its null check. A value
                            // of another type throws InvalidCastException.
                            this.subClientPolicyList = (List<SubClientPolicy >)fieldValue; 
                            break; 
                    } 
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty SubClientPolicy on each call for the list field ID, giving the
        /// caller a concrete element type to fill; every other ID gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            { 
                case 7:
                    switch (fieldId)
                    {
                        case 6566267: return new SubClientPolicy();
                    }
                    return null;
            }
            return null; // for classes which are always sent as concrete types or only have primitives, no IConvert is reqd.
        }

        /// <summary>
        /// An unknown name returns 0. Since 0 % 10 = 0 has no case here, any by-ID call made with
        /// it falls straight to its default result.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientPolicyList":
                    return 6566267;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    switch (fieldId)
                    {
                        // The fourth argument is true here, unlike the single-value fields in the
                        // other messages, and it must match the copy in getAllFields.
                        case 6566267:  return new Fdef("subClientPolicyList", PrimitiveType.Object, 6566267, true, false);
                    }
                    return null;
                
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("subClientPolicyList", PrimitiveType.Object, 6566267, true, false)
            };
        }
        /// <summary>
        /// Besides IXmlElement and IMWSDataMember, this field also answers IList. The element name
        /// in the IXmlElement case matches the XmlElement attribute on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    switch(fieldId)
                    {
                        case 6566267: /*DataMember 6566267 subClientPolicyList*/
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.IXmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,ElementName="subClientPolicyList" };
                                case  XmlManagedMsg.AttributeEnum.IList:return new ListAttribute("AppMsg.SubClientPolicy");
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }

                            return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// There is no IStoredProcedure case, so asking this response for one returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract { };
                case XmlManagedMsg.AttributeEnum.ISerializable: return new SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.IXmlRoot: return new XmlRootAttribute { Namespace = "", ElementName = "App_GetSubclientPoliciesListResp", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
