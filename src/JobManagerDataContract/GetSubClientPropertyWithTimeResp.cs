/*
 * Models a job-manager response that carries a SubClientEntity and a list of AttributeInfoEx
 * entries. It exposes them as properties tagged for XML and data-contract serialization, and
 * through the id-based CSMessageBase overrides. Setters store a value and raise a public presence
 * flag that getFieldValue returns. Ids dispatch on their last decimal digit and then on the exact
 * id. The list field also has an element factory in getElementInstance and is the only field whose
 * Fdef gets true as its fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract {
    using AppDataContract;
    using CvEntitiesDataContract;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_GetSubClientPropertyWithTimeResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetSubClientPropertyWithTimeResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for subclient; null until assigned.
        /// </summary>
        private SubClientEntity subclientField;
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises
        /// subclientFieldSpecified.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for subclient. It can be cleared only by writing this field.
        /// </summary>
        public bool subclientFieldSpecified;
        
        /// <summary>
        /// The empty setter discards its value; this reads subclientFieldSpecified.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the list reference the setter was given, or null. Items added to a list obtained
        /// from the getter do not touch the flag.
        /// </summary>
        private System.Collections.Generic.List<AttributeInfoEx> propertyListField;
        
        /// <summary>
        /// Each entry is written as a repeated propertyList element with no wrapper. The setter
        /// stores the reference it is given and marks the field set, even for null or an empty
        /// list.
        /// </summary>
        [XmlElementAttribute("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfoEx")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AttributeInfoEx> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                this.propertyListField = value;
                this.propertyListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for propertyList. It is raised only by assigning the property, never by
        /// changing the list's contents.
        /// </summary>
        public bool propertyListFieldSpecified;
        
        /// <summary>
        /// Setter has no body, so this only reports propertyListFieldSpecified.
        /// </summary>
        public bool ispropertyListSet {
            get {
                return this.propertyListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef per call, with the class name, namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSubClientPropertyWithTimeResp", "JobManagerDataContract", (UInt32)354830541);
        }
        /// <summary>
        /// Writes the value to fieldValue and returns the presence flag; an unknown id returns
        /// false and leaves fieldValue untouched. For example, 7671827 % 10 = 7 selects case 7 and
        /// the list, while 14483979 % 10 = 9 selects case 9 and subclient.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 7: {
                switch(fieldId)
                {
                    case 7671827: {
                        // A null list is reported as a new empty list and false. That list is not
                        // stored back, so anything added to it is lost unless the caller passes it
                        // to setFieldValue.
                        if(this.propertyList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.AttributeInfoEx>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so the caller's changes
                        // show up in propertyList.
                        fieldValue = this.propertyList;
                        return this.propertyListFieldSpecified;
                    }
                }
                break;
            }
            case 9: {
                switch(fieldId)
                {
                    // A null subclient yields a new empty SubClientEntity, which is not stored,
                    // together with false.
                    case 14483979: {
                        if((object)this.subclient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                }
                break;
            }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each accepted write raises the matching flag. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 7: {
                switch(fieldId)
                {
                    case 7671827: {
                        // Only a List<AttributeInfoEx> or null passes this cast; any other
                        // collection type throws InvalidCastException.
                        this.propertyList = (System.Collections.Generic.List<AppDataContract.AttributeInfoEx>)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 9: {
                switch(fieldId)
                {
                    case 14483979: {
                        // A null value leaves subclient null but marks it set.
                        this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        return;
                    }
                }
                break;
            }
            }
        }
        /// <summary>
        /// Supplies a fresh element to fill when reading the list field; for any other id it
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            case 7: {
                switch(fieldId)
                {
                    // Each call gives a new AttributeInfoEx that is not yet in propertyList;
                    // adding it is up to the caller.
                    case 7671827: {
                        return new AppDataContract.AttributeInfoEx();
                    }
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match; an unrecognized name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subclient": {
                    return (int)14483979;
                }
                case "propertyList": {
                    return (int)7671827;
                }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id or null otherwise. Only propertyList is built with
        /// true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 7: {
                switch(fieldId)
                {
                    case 7671827: {
                        // Same flags as the propertyList entry in getAllFields.
                        return new XmlManagedMsg.Fdef("propertyList", PrimitiveType.CLASS, (UInt32) 7671827, true, false);
                    }
                }
                break;
            }
            case 9: {
                switch(fieldId)
                {
                    case 14483979: {
                        return new XmlManagedMsg.Fdef("subclient", PrimitiveType.CLASS, (UInt32) 14483979, false, false);
                    }
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// A fresh list per call, listing subclient first and then propertyList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, (UInt32) 14483979, false, false),
                new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.CLASS, (UInt32) 7671827, true, false)
            };
        }
        /// <summary>
        /// Rebuilds the attributes tagged on each property. propertyList answers an
        /// XmlElementAttribute named propertyList, a ListAttribute and IMWSDataMember; subclient
        /// answers an unqualified XmlElementAttribute and IMWSDataMember. Anything else returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 7: {
                switch(fieldId)
                {
                    case 7671827: {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("propertyList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoEx");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        break;
                    }
                }
                break;
            }
            case 9: {
                switch(fieldId)
                {
                    case 14483979: {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        break;
                    }
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// Returns a new Serializable, XmlRoot or IMWSDataContract attribute matching the class
        /// tags, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetSubClientPropertyWithTimeResp") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
