/*
 * Defines an entitlement message whose eight values are reachable two ways: through typed
 * properties, or generically by numeric field id through the CSMessageBase overrides. The values
 * are strings, integers, a boolean and a list of integers. Every property setter also raises a
 * matching public Specified flag, and the by-id getter returns that flag, so callers can tell an
 * assigned value from a default one. The by-id methods first bucket an id by its last decimal
 * digit (fieldId % 10) and then compare the full id. Ids, names, types and attributes therefore
 * appear in several switch statements that must be kept in step. getNameToFieldId turns a name
 * into the id the other lookups take.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// XmlRoot gives the root element name TMMsg_Entitlement with an empty namespace.
    /// getClassAttribute hands back the same values, so a change here needs a matching change
    /// there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Entitlement", Namespace="", IsNullable=false)]
    [DataContract]
    public class Entitlement : CSMessageBase
    {
        /// <summary>
        /// Backing store for subscriptionType; it is null until something is assigned.
        /// </summary>
        private System.String subscriptionTypeField;

        /// <summary>
        /// XmlSerializer writes this as an XML attribute rather than a child element, and
        /// DataMember includes it in DataContract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String subscriptionType {
            get {
                return this.subscriptionTypeField;
            }
            // Any assignment, null included, marks the value as specified. Nothing in this class
            // clears the flag again, so resetting it means writing subscriptionTypeFieldSpecified
            // directly.
            set {
                this.subscriptionTypeField = value;
                this.subscriptionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter silently discards whatever is assigned, so this
        /// property can neither set nor clear the flag.
        /// </summary>
        public System.Boolean issubscriptionTypeSet {
            get {
                return this.subscriptionTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// True once subscriptionType has been assigned, either through its property or through
        /// setFieldValue. getFieldValue returns this flag as its result.
        /// </summary>
        public System.Boolean subscriptionTypeFieldSpecified;

        /// <summary>
        /// Kept as plain text: no date parsing or format check happens here, so any string,
        /// including an empty one, is stored as given.
        /// </summary>
        private System.String endDateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String endDate {
            get {
                return this.endDateField;
            }
            // Raises endDateFieldSpecified on every write, so an assigned null still counts as
            // specified.
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded; use endDateFieldSpecified to change the flag.
        /// </summary>
        public System.Boolean isendDateSet {
            get {
                return this.endDateFieldSpecified;
            }
            set {}
        }
        
        public System.Boolean endDateFieldSpecified;

        /// <summary>
        /// Defaults to 0. Because 0 is also a valid assigned value, only
        /// environmentTypeFieldSpecified tells "set to 0" apart from "never set".
        /// </summary>
        private System.Int32 environmentTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 environmentType {
            get {
                return this.environmentTypeField;
            }
            // Accepts any Int32 without a range check and marks the value as specified.
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        public System.Boolean isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {}
        }
        
        public System.Boolean environmentTypeFieldSpecified;

        /// <summary>
        /// Any Int32 is accepted, negative values included; nothing here derives it from the start
        /// or end date strings.
        /// </summary>
        private System.Int32 daysLeftField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 daysLeft {
            get {
                return this.daysLeftField;
            }
            // Assigning daysLeft never touches the other fields or their flags; each value is
            // tracked on its own.
            set {
                this.daysLeftField = value;
                this.daysLeftFieldSpecified = true;
            }
        }
        
        public System.Boolean isdaysLeftSet {
            get {
                return this.daysLeftFieldSpecified;
            }
            set {}
        }
        
        public System.Boolean daysLeftFieldSpecified;

        /// <summary>
        /// Defaults to 0 like the other integers; licenseIdFieldSpecified is what shows whether a
        /// real id was stored.
        /// </summary>
        private System.Int32 licenseIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 licenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
                this.licenseIdFieldSpecified = true;
            }
        }
        
        public System.Boolean islicenseIdSet {
            get {
                return this.licenseIdFieldSpecified;
            }
            set {}
        }
        
        public System.Boolean licenseIdFieldSpecified;

        /// <summary>
        /// Defaults to false, so isActiveFieldSpecified is the only way to tell an explicit false
        /// from an unset value.
        /// </summary>
        private System.Boolean isActiveField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Boolean isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, the setter is empty and writes are lost.
        /// </summary>
        public System.Boolean isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {}
        }
        
        public System.Boolean isActiveFieldSpecified;

        /// <summary>
        /// Stored as given with no parsing; there is no ordering check against endDate.
        /// </summary>
        private System.String startDateField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        
        public System.Boolean isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {}
        }
        
        public System.Boolean startDateFieldSpecified;

        /// <summary>
        /// Holds the list reference exactly as assigned. A null or empty list is accepted, and the
        /// setter marks it specified even for null.
        /// </summary>
        private List<int> workloadIdsField;

        /// <summary>
        /// Unlike the scalar values, the list is written as repeated child elements named
        /// workloadIds rather than as an attribute. ListAttribute carries the element type name
        /// int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloadIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember]
        public List<int> workloadIds {
            get {
                return this.workloadIdsField;
            }
            // Stores the caller's list object itself, so later changes the caller makes to that
            // list show through this property.
            set {
                this.workloadIdsField = value;
                this.workloadIdsFieldSpecified = true;
            }
        }
        
        public System.Boolean isworkloadIdsSet {
            get {
                return this.workloadIdsFieldSpecified;
            }
            set {}
        }
        
        public System.Boolean workloadIdsFieldSpecified;

        /// <summary>
        /// Describes this message type by class name, namespace string and a fixed numeric class
        /// id, all passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Entitlement", "ValroRen", 217126157);
        }

        /// <summary>
        /// Looks up a value by field id. fieldValue receives the current value and the return value
        /// is the field's specified flag, so a scalar that was never assigned comes back as its
        /// default together with false. For an id that no branch matches, the method returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit before comparing the full id. For example,
            // 4359671 % 10 = 1 and 13548481 % 10 = 1, so subscriptionType and workloadIds share
            // case 1 and are told apart by the exact comparison. A negative id gives a negative
            // remainder and falls to default.
            switch (fieldId % 10)
            {
                case 1:  //subscriptionType;
                    if (4359671 == fieldId)
                    {
                        fieldValue = subscriptionType;
                        return subscriptionTypeFieldSpecified;
                    }
                    else if (13548481 == fieldId)
                    {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null for workloadIds from here. That new list is not stored back
                        // into the field.
                        if (workloadIds == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                
                        fieldValue = workloadIds;
                        return workloadIdsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // 6058192 ends in 2 and is the only id in this bucket.
                case 2:  //isActive;
                    if (6058192 == fieldId)
                    {
                        // The bool is boxed into fieldValue; the caller must unbox it as
                        // System.Boolean.
                        fieldValue = isActive;
                        return isActiveFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 3:  //environmentType;
                    if (2880493 == fieldId)
                    {
                        fieldValue = environmentType;
                        return environmentTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // Bucket 6 holds two fields, since 2425086 (daysLeft) and 927536 (startDate) both
                // end in 6.
                case 6:  //daysLeft;
                    if (2425086 == fieldId)
                    {
                        fieldValue = daysLeft;
                        return daysLeftFieldSpecified;
                    }
                    else if (927536 == fieldId)
                    {
                        fieldValue = startDate;
                        return startDateFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 7:  //endDate;
                    if (2885417 == fieldId)
                    {
                        fieldValue = endDate;
                        return endDateFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 8:  //licenseId;
                    if (14713148 == fieldId)
                    {
                        fieldValue = licenseId;
                        return licenseIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // Ids ending in 0, 4, 5 or 9 match no field here. This includes the 0 that
                // getNameToFieldId returns for an unknown name.
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Stores a value by field id through the typed property, so the specified flag is raised
        /// just as with a direct assignment. The object must have the field's exact runtime type. A
        /// boxed long for licenseId, for instance, throws InvalidCastException, and null for an
        /// Int32 or Boolean field throws NullReferenceException on unboxing. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:  //subscriptionType;
                    if (4359671 == fieldId)
                    {
                        // A null string passes the cast and still marks subscriptionType as
                        // specified.
                        subscriptionType = (System.String)fieldValue;
                    }
                    else if (13548481 == fieldId)
                    {
                        // The cast keeps the caller's list instance, and a list with any other
                        // element type fails the cast.
                        workloadIds = (List<int>)fieldValue;
                    }
                    return;

                case 2:  //isActive;
                    if (6058192 == fieldId)
                    {
                        isActive = (System.Boolean)fieldValue;
                    }
                    return;

                case 3:  //environmentType;
                    if (2880493 == fieldId)
                    {
                        environmentType = (System.Int32)fieldValue;
                    }
                    return;

                case 6:  //daysLeft;
                    if (2425086 == fieldId)
                    {
                        daysLeft = (System.Int32)fieldValue;
                    }
                    else if (927536 == fieldId)
                    {
                        startDate = (System.String)fieldValue;
                    }
                    return;

                case 7:  //endDate;
                    if (2885417 == fieldId)
                    {
                        endDate = (System.String)fieldValue;
                    }
                    return;

                case 8:  //licenseId;
                    if (14713148 == fieldId)
                    {
                        licenseId = (System.Int32)fieldValue;
                    }
                    return;

                // Unmatched buckets fall through to the end of the method and change nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because no field here holds nested message elements; the
        /// switch has only its default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by case-sensitive exact match. An unknown name, null or
        /// different casing returns 0, which the other by-id methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "subscriptionType": return 4359671;

                case "endDate": return 2885417;

                case "environmentType": return 2880493;

                case "daysLeft": return 2425086;

                case "licenseId": return 14713148;

                case "isActive": return 6058192;

                case "startDate": return 927536;

                case "workloadIds": return 13548481;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh field descriptor for one id, holding its name, its primitive type and the
        /// id as an unsigned value. The fourth argument is true only for workloadIds, the one list
        /// field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:  //subscriptionType;
                    if (4359671 == fieldId) { return new XmlManagedMsg.Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.STRING, 4359671u, false, false); }
                    else if (13548481 == fieldId) { return new XmlManagedMsg.Fdef("workloadIds", XmlManagedMsg.PrimitiveType.INT32, 13548481u, true, false); }
                    else { return null; }
                case 2:  //isActive;
                    if (6058192 == fieldId) { return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOL, 6058192u, false, false); }
                    else { return null; }
                case 3:  //environmentType;
                    if (2880493 == fieldId) { return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.INT32, 2880493u, false, false); }
                    else { return null; }
                case 6:  //daysLeft;
                    if (2425086 == fieldId) { return new XmlManagedMsg.Fdef("daysLeft", XmlManagedMsg.PrimitiveType.INT32, 2425086u, false, false); }
                    else if (927536 == fieldId) { return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.STRING, 927536u, false, false); }
                    else { return null; }
                case 7:  //endDate;
                    if (2885417 == fieldId) { return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.STRING, 2885417u, false, false); }
                    else { return null; }
                case 8:  //licenseId;
                    if (14713148 == fieldId) { return new XmlManagedMsg.Fdef("licenseId", XmlManagedMsg.PrimitiveType.INT32, 14713148u, false, false); }
                    else { return null; }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of descriptors for all eight fields in property declaration order.
        /// Each entry is written out separately from getFieldDef, so both must be edited together
        /// when a field changes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<Fdef>();
            {

                fieldList.Add(new XmlManagedMsg.Fdef("subscriptionType", PrimitiveType.STRING, 4359671u, false, false)); // string;

                fieldList.Add(new XmlManagedMsg.Fdef("endDate", PrimitiveType.STRING, 2885417u, false, false)); // string;

                fieldList.Add(new XmlManagedMsg.Fdef("environmentType", PrimitiveType.INT32, 2880493u, false, false)); // int32;

                fieldList.Add(new XmlManagedMsg.Fdef("daysLeft", PrimitiveType.INT32, 2425086u, false, false)); // int32;

                fieldList.Add(new XmlManagedMsg.Fdef("licenseId", PrimitiveType.INT32, 14713148u, false, false)); // int32;

                fieldList.Add(new XmlManagedMsg.Fdef("isActive", PrimitiveType.BOOL, 6058192u, false, false)); // boolean;

                fieldList.Add(new XmlManagedMsg.Fdef("startDate", PrimitiveType.STRING, 927536u, false, false)); // string;

                fieldList.Add(new XmlManagedMsg.Fdef("workloadIds", PrimitiveType.INT32, 13548481u, true, false)); // List<int32>;
            }
            return fieldList;
        }

        /// <summary>
        /// Returns a fresh attribute object for a given field and attribute kind, reproducing the
        /// attributes declared on the matching property. Scalar fields answer XmlPropertyAttribute
        /// and DataMember; workloadIds answers XmlPropertyNestedElement, List and DataMember
        /// instead. Any other combination, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:  //subscriptionType;
                    if (4359671 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlPropertyAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                    }
                    else if (13548481 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlPropertyNestedElement:
                                // Mirrors the XmlElement declaration on the workloadIds property,
                                // unqualified form included.
                                return new System.Xml.Serialization.XmlElementAttribute("workloadIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                
                    }
                    else
                    {
                        return null;
                    }

                    // Reached when the id matched but the requested attribute kind did not.
                    return null;

                case 2:  //isActive;
                    if (6058192 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlPropertyAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                    }
                    else
                    {
                        return null;
                    }

                    return null;

                case 3:  //environmentType;
                    if (2880493 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlPropertyAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                    }
                    else
                    {
                        return null;
                    }

                    return null;

                // Both ids in bucket 6 answer the same two attribute kinds, because both are
                // scalar XML attributes.
                case 6:  //daysLeft;
                    if (2425086 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlPropertyAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                    }
                    else if (927536 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlPropertyAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                    }
                    else
                    {
                        return null;
                    }

                    return null;

                case 7:  //endDate;
                    if (2885417 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlPropertyAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                    }
                    else
                    {
                        return null;
                    }

                    return null;

                case 8:  //licenseId;
                    if (14713148 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlPropertyAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                    }
                    else
                    {
                        return null;
                    }

                    return null;

                // Unknown buckets end at the shared null return below.
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Reproduces the class-level attributes: Serializable, the XmlRoot with the same root
        /// name, empty namespace and IsNullable false, and a data contract marker. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Entitlement") { Namespace = "", IsNullable = false };


                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }
            return null;
        }
    }
}
