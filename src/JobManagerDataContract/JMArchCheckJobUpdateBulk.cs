/*
 * Defines a message that carries a job id, a list of JMArchCheckJobUpdate entries, an
 * acknowledgement flag and a token, for XML and data contract serialization and for generic access
 * through CSMessageBase. Each property setter also raises a public companion flag, so callers can
 * tell an assigned value from an untouched default. The id-based overrides share four numeric
 * field ids. They dispatch first on id % 10 and then on the exact id. getNameToFieldId turns a
 * property name into one of those ids, which can then be passed to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlRoot("JobManager_JMArchCheckJobUpdateBulk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMArchCheckJobUpdateBulk : CSMessageBase {
        
        private long jobIDField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                // The flag is raised on any assignment, including 0, so it means "assigned" rather
                // than "non-default".
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobIDFieldSpecified. The setter is empty, so writes through this property are
        /// ignored.
        /// </summary>
        public bool isjobIDSet {
            get { return this.jobIDFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Only the setter raises this flag, and nothing in this class lowers it. It can be reset
        /// to false only by writing this public field directly.
        /// </summary>
        public bool jobIDFieldSpecified;
        
        private List<JMArchCheckJobUpdate> archChckJobUpdateField;
        
        [XmlElement("archChckJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.JMArchCheckJobUpdate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<JMArchCheckJobUpdate> archChckJobUpdate {
            get {
                return this.archChckJobUpdateField;
            }
            set {
                this.archChckJobUpdateField = value;
                // Assigning null still sets the flag to true. getFieldValue checks for null first,
                // so it reports such a list as unset anyway.
                this.archChckJobUpdateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the list's flag. Writes are discarded like the other is...Set properties.
        /// </summary>
        public bool isarchChckJobUpdateSet {
            get { return this.archChckJobUpdateFieldSpecified; }
            set { }
        }
        
        public bool archChckJobUpdateFieldSpecified;
        
        private bool ackExpectedField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ackExpected {
            get {
                return this.ackExpectedField;
            }
            set {
                this.ackExpectedField = value;
                this.ackExpectedFieldSpecified = true;
            }
        }

        public bool isackExpectedSet {
            get { return this.ackExpectedFieldSpecified; }
            set { }
        }
        
        public bool ackExpectedFieldSpecified;
        
        private string tokenField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        public bool istokenSet {
            get { return this.tokenFieldSpecified; }
            set { }
        }
        public bool tokenFieldSpecified;

        /// <summary>
        /// Describes the class by its name, its namespace and a fixed number that the base class
        /// machinery receives.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JMArchCheckJobUpdateBulk","JobManagerDataContract",354503945);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id, then on the exact id. For example,
            // 13735203 % 10 = 3 selects the case 3 block, where the list field matches. An id with
            // no inner match falls through to return false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case (int)0:
                    switch (fieldId)
                    {
                        case (int)633240: fieldValue = this.jobID; return this.jobIDFieldSpecified;
                    }
                    break;
                case (int)3:
                    switch (fieldId)
                    {
                        case (int)13735203: 
                            // A null list is returned as a new empty list together with false, so
                            // callers never receive null for this field, whatever its flag says.
                            if(this.archChckJobUpdate == null)
                            {
                                fieldValue = new List< JMArchCheckJobUpdate >();
                                return false;
                            }
                            fieldValue = this.archChckJobUpdate; 
                            return this.archChckJobUpdateFieldSpecified;
                    }
                    break;
                case (int)9:
                    switch (fieldId)
                    {
                        // Both ids end in 9, so they share one outer case.
                        case (int)2263649: fieldValue = this.ackExpected; return this.ackExpectedFieldSpecified;
                        case (int)9878009: fieldValue = this.token; return this.tokenFieldSpecified;
                    }
                    break;
            }
            // Unknown ids end here. This includes 0, which getNameToFieldId returns for an unknown
            // name: 0 % 10 = 0 enters the first case, finds no inner match and gets false.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each assignment goes through the property setter, so a successful set also raises
            // that field's flag. Casts are direct: a value of the wrong type throws
            // InvalidCastException, and null for jobID or ackExpected fails when unboxed. An
            // unmatched id is ignored without error.
            switch (fieldId % 10)
            {
                case (int)0:
                    switch (fieldId)
                    {
                        case (int)633240: jobID = (long)fieldValue; break;
                    }
                    break;
                case (int)3:
                    switch (fieldId)
                    {
                        case (int)13735203: archChckJobUpdate = (List< JMArchCheckJobUpdate >)fieldValue; break;
                    }
                    break;
                case (int)9:
                    switch (fieldId)
                    {
                        case (int)2263649: ackExpected = (bool)fieldValue; break;
                        case (int)9878009: token = (string)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type. For its id this returns a fresh, empty
        /// JMArchCheckJobUpdate for the caller to fill and add. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)3:
                    switch (fieldId)
                    {
                        case (int)13735203: return new JMArchCheckJobUpdate();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names. An unknown
        /// name maps to 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID": return 633240;
                case "archChckJobUpdate": return 13735203;
                case "ackExpected": return 2263649;
                case "token": return 9878009;
                default: return 0;
            }
        }
        /// <summary>
        /// Each Fdef carries the field name, its primitive type, its id and two flags. The first
        /// flag is true only for the list field. Unknown ids get null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    switch (fieldId)
                    {
                        case (int)633240: return new Fdef("jobID", PrimitiveType.Int64, 633240, false, false);
                    }
                    break;
                case (int)3:
                    switch (fieldId)
                    {
                        case (int)13735203: return new Fdef("archChckJobUpdate", PrimitiveType.ClassArray, 13735203, true, false);
                    }
                    break;
                case (int)9:
                    switch (fieldId)
                    {
                        case (int)2263649: return new Fdef("ackExpected", PrimitiveType.Boolean, 2263649, false, false);
                        case (int)9878009: return new Fdef("token", PrimitiveType.String, 9878009, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same four definitions as getFieldDef as new instances, ordered by ascending
        /// id: 633240, 2263649, 9878009, 13735203.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("jobID", PrimitiveType.Int64, 633240, false, false),
                new Fdef("ackExpected", PrimitiveType.Boolean, 2263649, false, false),
                new Fdef("token", PrimitiveType.String, 9878009, false, false),
                new Fdef("archChckJobUpdate", PrimitiveType.ClassArray, 13735203, true, false),
            };
        }
    /// <summary>
    /// Rebuilds on demand the attributes declared on the properties, creating a new instance per
    /// call. Any attribute kind not listed for a field yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
            switch (fieldId % 10)
            {
                case (int)0:
                    switch (fieldId)
                    {
                        case (int)633240: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case (int)3:
                    switch (fieldId)
                    {
                        case (int)13735203: 
                            switch (attributeName)
                            {
                                // The element name and the Unqualified form repeat the XmlElement
                                // declared on the archChckJobUpdate property.
                                case AttributeEnum.XmlElement: 
                                    return new XmlElementAttribute("archChckJobUpdate")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.List: return new ListAttribute("JobManagerMsg.JMArchCheckJobUpdate");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case (int)9:
                    switch (fieldId)
                    {
                        case (int)2263649: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        case (int)9878009: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes as new instances. The XmlRoot carries the same
        /// element name, empty namespace and IsNullable false as the class declaration. Other kinds
        /// yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {switch(attributeName)
{
                    case AttributeEnum.Serializable: return new SerializableAttribute();
                    case AttributeEnum.XmlRoot: 
                        return new XmlRootAttribute("JobManager_JMArchCheckJobUpdateBulk")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
}
return null;

    }
    }
}
