/*
 * Holds a message with one list of ExchangeServiceAccountInfo items and three ulong values. Each
 * value is paired with a public flag that its property setter turns on. Besides the typed
 * properties, the class overrides the CSMessageBase hooks so generic code can work by integer
 * field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write through the properties, and
 * getElementInstance makes list items. getFieldAttribute and getClassAttribute return attribute
 * objects that match the ones declared on the members, and every id-based method switches on the
 * id's last decimal digit before comparing the full id.
 */
using System;
using System.Xml.Serialization;


namespace CalviTec {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using CSMessageBaseDefs = CSMessageBase;
    
    
    /// <summary>
    /// The root name and flags given here are repeated as literals in getClassAttribute, so a
    /// change to one must be made in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeXmlRenlaRia", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExchangeXmlRenlaRia : CSMessageBaseDefs {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then reports a new empty list with a false
        /// result rather than handing out null.
        /// </summary>
        private List<ExchangeServiceAccountInfo> serviceAccountInfoField;
        
        /// <summary>
        /// Turned true by the serviceAccountInfo setter even when the value assigned is null.
        /// Nothing in this class turns it back to false, so clearing it means writing this public
        /// field directly.
        /// </summary>
        public bool serviceAccountInfoFieldSpecified;
        
        /// <summary>
        /// A ulong that was never assigned reads as 0, so the matching flag, not the value, tells
        /// an unset field from a real zero.
        /// </summary>
        private ulong delegateInfoLastUpdatedField;
        
        public bool delegateInfoLastUpdatedFieldSpecified;
        
        private ulong serviceAccountsLastUpdatedField;

        public bool serviceAccountsLastUpdatedFieldSpecified;

        private ulong azureAppsLastUpdatedField;

        public bool azureAppsLastUpdatedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("serviceAccountInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ExchangeServiceAccountInfo")]
        [DataMember]
        public List<ExchangeServiceAccountInfo> serviceAccountInfo {
            get {
                return this.serviceAccountInfoField;
            }
            set {
                // Assigning any value, including null or the same value again, marks the field as
                // set.
                this.serviceAccountInfoField = value;
                this.serviceAccountInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning false here is discarded and the flag keeps its value;
        /// only the public field can clear it.
        /// </summary>
        public bool isserviceAccountInfoSet { get { return serviceAccountInfoFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong delegateInfoLastUpdated {
            get {
                return this.delegateInfoLastUpdatedField;
            }
            set {
                this.delegateInfoLastUpdatedField = value;
                // Assigning 0 still marks the field set, which is how an explicit zero differs
                // from a field never touched.
                this.delegateInfoLastUpdatedFieldSpecified = true;
            }
        }
        public bool isdelegateInfoLastUpdatedSet { get { return delegateInfoLastUpdatedFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong serviceAccountsLastUpdated {
            get {
                return this.serviceAccountsLastUpdatedField;
            }
            set {
                this.serviceAccountsLastUpdatedField = value;
                this.serviceAccountsLastUpdatedFieldSpecified = true;
            }
        }
        public bool isserviceAccountsLastUpdatedSet { get { return serviceAccountsLastUpdatedFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong azureAppsLastUpdated {
            get {
                return this.azureAppsLastUpdatedField;
            }
            set {
                this.azureAppsLastUpdatedField = value;
                this.azureAppsLastUpdatedFieldSpecified = true;
            }
        }
        public bool isazureAppsLastUpdatedSet { get { return azureAppsLastUpdatedFieldSpecified; } set {} }

        /// <summary>
        /// Class name and namespace are passed as string literals, so renaming the class or moving
        /// its namespace requires changing them here too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeXmlRenlaRia","CalviTec", 369284191);
        }

        /// <summary>
        /// Returns the field's set flag and puts its current value in fieldValue. The id is first
        /// narrowed by its last digit: 6525574 % 10 = 4, so three of the four fields share case 4
        /// and are then told apart by the full id. Unknown ids leave fieldValue untouched and
        /// return false, including the 0 that getNameToFieldId gives for an unknown name, which
        /// falls to the default branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {

                case 4:

                    if (fieldId == 6525574) // serviceAccountInfo
                    {
                        // A null list is replaced in fieldValue by a fresh empty list and reported
                        // as unset, even when the flag is true after an assignment of null.
                        if (this.serviceAccountInfo == null)
                        { fieldValue = new List<ExchangeServiceAccountInfo>(); return false; ;}
                        fieldValue = this.serviceAccountInfo; //ListBase
                        return this.serviceAccountInfoFieldSpecified;
                    }
                    else 

                    if (fieldId == 11836274) // delegateInfoLastUpdated
                    {
                        // The value is boxed and handed out even when never set, in which case it
                        // is 0; callers must rely on the returned flag.
                        fieldValue = this.delegateInfoLastUpdated; 
                        return this.delegateInfoLastUpdatedFieldSpecified;
                    }
                    else 

                    if (fieldId == 3368074) // serviceAccountsLastUpdated
                    {
                        fieldValue = this.serviceAccountsLastUpdated; 
                        return this.serviceAccountsLastUpdatedFieldSpecified;
                    }
                    else 
                        return false;

                case 8:

                    // 16742628 % 10 = 8, so this field is the only one reached through case 8.
                    if (fieldId == 16742628) // azureAppsLastUpdated
                    {
                        fieldValue = this.azureAppsLastUpdated; 
                        return this.azureAppsLastUpdatedFieldSpecified;
                    }
                    else 
                        return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each recognised id also turns its flag on. Ids
        /// that match no field fall through the chain and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {

                case 4:

                    if (fieldId == 6525574) // serviceAccountInfo
                    {
                        // The cast accepts null, which stores null and still marks the field as
                        // set; a value of another type throws InvalidCastException.
                        this.serviceAccountInfo = (List<ExchangeServiceAccountInfo>)fieldValue;
                    } else

                    if (fieldId == 11836274) // delegateInfoLastUpdated
                    {
                        // Unboxing requires a boxed ulong: a boxed int or long throws
                        // InvalidCastException and null throws NullReferenceException, leaving the
                        // field and flag unchanged.
                        this.delegateInfoLastUpdated = (ulong)fieldValue;
                    } else

                    if (fieldId == 3368074) // serviceAccountsLastUpdated
                    {
                        this.serviceAccountsLastUpdated = (ulong)fieldValue;
                    }
                    break;
                case 8:

                    if (fieldId == 16742628) // azureAppsLastUpdated
                    {
                        this.azureAppsLastUpdated = (ulong)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type. This returns a new empty
        /// ExchangeServiceAccountInfo for its id and null for every other id, including the three
        /// ulong fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId % 10) {

                case 4:

                    if (fieldId == 6525574) // serviceAccountInfo
                    {
                return new ExchangeServiceAccountInfo();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name gives 0, which no field uses, so
        /// the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {

                case "serviceAccountInfo":  return 6525574;
                case "delegateInfoLastUpdated":  return 11836274;
                case "serviceAccountsLastUpdated":  return 3368074;
                case "azureAppsLastUpdated":  return 16742628;
                default: return 0;
           }
        }

        /// <summary>
        /// Builds a new Fdef on each call, and its entries must stay equal to the ones in
        /// getAllFields. Only the list field passes Object with true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                case 4:

                    if (fieldId == 6525574) // serviceAccountInfo
                    {
                        return new XmlManagedMsg.Fdef("serviceAccountInfo", XmlManagedMsg.PrimitiveType.Object, 6525574, true, false);
                    }
                    else 

                    if (fieldId == 11836274) // delegateInfoLastUpdated
                    {
                        return new XmlManagedMsg.Fdef("delegateInfoLastUpdated", XmlManagedMsg.PrimitiveType.ULong, 11836274, false, false);
                    }
                    else 

                    if (fieldId == 3368074) // serviceAccountsLastUpdated
                    {
                        return new XmlManagedMsg.Fdef("serviceAccountsLastUpdated", XmlManagedMsg.PrimitiveType.ULong, 3368074, false, false);
                    }
                    else 
                        return null;

                case 8:

                    if (fieldId == 16742628) // azureAppsLastUpdated
                    {
                        return new XmlManagedMsg.Fdef("azureAppsLastUpdated", XmlManagedMsg.PrimitiveType.ULong, 16742628, false, false);
                    }
                    else 
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same four definitions as getFieldDef, but not in declaration order: the ulong
        /// fields come first and the list comes last. A new field needs an entry here, in
        /// getFieldDef, in getNameToFieldId and in each id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {

            var l_fieldDefs = new List<XmlManagedMsg.Fdef>();

            l_fieldDefs.Add (new XmlManagedMsg.Fdef("delegateInfoLastUpdated", XmlManagedMsg.PrimitiveType.ULong, 11836274, false, false));
            l_fieldDefs.Add (new XmlManagedMsg.Fdef("serviceAccountsLastUpdated", XmlManagedMsg.PrimitiveType.ULong, 3368074, false, false));
            l_fieldDefs.Add (new XmlManagedMsg.Fdef("azureAppsLastUpdated", XmlManagedMsg.PrimitiveType.ULong, 16742628, false, false));
            l_fieldDefs.Add (new XmlManagedMsg.Fdef("serviceAccountInfo", XmlManagedMsg.PrimitiveType.Object, 6525574, true, false));
            return l_fieldDefs;
        }

        /// <summary>
        /// Rebuilds, per field id and attribute kind, attribute objects matching what the
        /// properties declare, with DataMember answered by IMWSDataMember. The list field answers
        /// XmlElement, ListDef and DataMember; the ulong fields answer XmlAttribute and DataMember.
        /// Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)        {
            switch (fieldId % 10) {

                case 4:  // serviceAccountInfo

                    if (fieldId == 6525574)
                    {
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("serviceAccountInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListDef:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.ExchangeServiceAccountInfo");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                        }
                    }
                    else

                    if (fieldId == 11836274)  // delegateInfoLastUpdated
                    {
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                        }
                    }
                    else

                    if (fieldId == 3368074)  // serviceAccountsLastUpdated
                    {
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                        }
                    }
                    else
                        return null;

                case 8:  // azureAppsLastUpdated

                    if (fieldId == 16742628)
                    {
                        switch (attributeName)
                        {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                        }
                    }
                    else
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Serializable and XmlRoot are answered inside the switch. DataContract falls through the
        /// switch to the separate check below and yields IMWSDataContract, and any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeXmlRenlaRia") { Namespace="", IsNullable=false };
                    default:
                        break;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            { return new XmlManagedMsg.IMWSDataContract(); }

            return null;
        }
    }
}
