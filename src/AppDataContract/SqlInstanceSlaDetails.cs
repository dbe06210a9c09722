/*
 * Carries two integer counters, metSLACount and missedSLACount, using the same pattern as
 * SqlDatabaseSlaDetails. Each counter is paired with a public flag that its property setter turns
 * on. The id-based overrides branch on the id's last digit and then on the full id. Both names map
 * to the same ids as in SqlDatabaseSlaDetails, 8818371 and 9804930, while getClassDef and
 * getClassAttribute give this type's own name.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute returns matching instances of these three attributes, so edits here must
    /// be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SqlInstanceSlaDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()] 

    public class SqlInstanceSlaDetails : CSMessageBase
    {
        private int metSLACountField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()] 
        public int metSLACount
        {
            get
            {
                return this.metSLACountField;
            }
            set
            {
                this.metSLACountField = value;
                // Assigning any value, 0 included, marks the counter as set for getFieldValue.
                this.metSLACountFieldSpecified = true;
            }
        }

        // Wrapper for XML serialization of the primitive type.
        public bool ismetSLACountSet {
            get {
                return this.metSLACountFieldSpecified;
            }
            // Writes are ignored, so the flag moves only through the metSLACount setter or the
            // public field below.
            set {
            }
        }
        /// <summary>
        /// False until the counter is assigned, so an untouched instance reports 0 and not set.
        /// </summary>
        public bool metSLACountFieldSpecified;

      private int missedSLACountField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
       [System.Runtime.Serialization.DataMemberAttribute()] 
        public int missedSLACount
        {
            get
            {
                return this.missedSLACountField;
            }
            set
            {
                this.missedSLACountField = value;
                // Same rule as metSLACount: the setter is what turns the flag on.
                this.missedSLACountFieldSpecified = true;
            }
        }

        // Wrapper for XML serialization of the primitive type.
        public bool ismissedSLACountSet {
            get {
                return this.missedSLACountFieldSpecified;
            }
            set {
            }
        }
       public bool missedSLACountFieldSpecified;
  
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlInstanceSlaDetails", "AppDataContract", 516414653 /* fingerprint of this message type and namespace */);
        }

        /// <summary>
        /// 9804930 % 10 is 0 and 8818371 % 10 is 1, which picks the outer case before the full id
        /// is checked. A known id writes the boxed value and returns its flag. Any other id,
        /// including 0 or a negative one, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 9804930: //  fieldPos == 0:   missedSLACount of primary type of Int 
                    fieldValue = missedSLACount;
                    return missedSLACountFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) {
                case 8818371: //  fieldPos == 1:   metSLACount of primary type of Int 
                    fieldValue = metSLACount;
                    return metSLACountFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property so the flag is also set. fieldValue must be a boxed int,
        /// because the unboxing cast throws on null or on any other type. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 9804930: //  fieldPos == 0:   missedSLACount of primary type of Int 
                    this.missedSLACount = (int) fieldValue;
                    return;
                }
                break;
            case 1:
                switch (fieldId) {
                case 8818371: //  fieldPos == 1:   metSLACount of primary type of Int 
                    this.metSLACount = (int) fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Both fields are Int primitives, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive match on the member name. Unknown names and null fall to default and give
        /// 0, which no other lookup accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "metSLACount":
                return 8818371;
            case "missedSLACount":
                return 9804930;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a fresh Fdef or null for an unknown id. The entries must match getAllFields
        /// exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 9804930: //  fieldPos == 0;   missedSLACount of primary type of Int 
                    return new XmlManagedMsg.Fdef("missedSLACount", XmlManagedMsg.PrimitiveType.Int, 9804930, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                case 8818371: //  fieldPos == 1;   metSLACount of primary type of Int 
                    return new XmlManagedMsg.Fdef("metSLACount", XmlManagedMsg.PrimitiveType.Int, 8818371, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// A new list is built each call, in member-declaration order rather than the digit order
        /// used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
            new XmlManagedMsg.Fdef("metSLACount", XmlManagedMsg.PrimitiveType.Int, 8818371, false, false), // fieldpos 0
           new XmlManagedMsg.Fdef("missedSLACount", XmlManagedMsg.PrimitiveType.Int, 9804930, false, false), // fieldpos 1

        }); 
        }
        /// <summary>
        /// For either known id, XmlAttribute and DataMember return new attributes mirroring the
        /// property declarations. Other AttributeEnum values, or unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 9804930: //  field: missedSLACount position:0 maps to xml name:missedSLACount and json name: 
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: /* userSpecifiedXml */
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.DataMember: /* userSpecifiedContract */
                        return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    return null;
                }
                break;
            case 1:
                switch (fieldId) {
                case 8818371:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns the three class-level attributes declared above, with the same root name,
        /// namespace and nullability, or null for any other value.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SeriAttribute: /* seri or DataContract*/
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SqlInstanceSlaDetails") {
                    Namespace = "",
                    IsNullable = false,
                }; 
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract {};
            }
            return null;
        }
    }
}
