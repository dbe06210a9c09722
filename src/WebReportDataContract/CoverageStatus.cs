/*
 * Holds eight unsigned integer values (numTotal, numFailed, dayNo, numCompleted, numNoActivity,
 * periodStart, periodEnd and status), each with a public flag raised by its setter. It is the item
 * type of the status lists in CoverageIDAForClientInfo and CoverageSubclientInfo. It has no nested
 * lists, so getElementInstance never creates anything. Its CSMessageBase overrides map names to
 * integer ids and read, write and describe fields by id, branching first on the id's last decimal
 * digit. Two ids, for numTotal and numNoActivity, share the digit 6.
 */
using System;
using System.Collections.Generic;

namespace WebReportDataContract
{
    /// <summary>
    /// Root element WebReport_CoverageStatus with an empty namespace applies when an instance is
    /// serialized on its own; inside the parent lists each item is written as a status element.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CoverageStatus : CSMessageBase
    {
        /// <summary>
        /// All eight values default to 0 with their flags false, so getFieldValue reports every
        /// field of a fresh instance as unset.
        /// </summary>
        private uint numTotalField;
        /// <summary>
        /// Public, and raised only by the numTotal setter. Nothing in this class lowers it, so once
        /// set it stays set unless a caller clears the field directly.
        /// </summary>
        public bool numTotalFieldSpecified;
        private uint numFailedField;
        public bool numFailedFieldSpecified;
        /// <summary>
        /// dayNo is a plain uint with no range limit; only its flag shows whether it was assigned.
        /// </summary>
        private uint dayNoField;
        public bool dayNoFieldSpecified;
        private uint numCompletedField;
        public bool numCompletedFieldSpecified;
        private uint numNoActivityField;
        public bool numNoActivityFieldSpecified;
        /// <summary>
        /// periodStart and periodEnd are independent uints; nothing here checks that periodStart is
        /// not after periodEnd.
        /// </summary>
        private uint periodStartField;
        public bool periodStartFieldSpecified;
        private uint periodEndField;
        public bool periodEndFieldSpecified;
        /// <summary>
        /// Stored as a uint here, while the parent classes use the same name and id 13488114 for a
        /// list of CoverageStatus; the id's meaning depends on which class is asked.
        /// </summary>
        private uint statusField;
        public bool statusFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this as an attribute on the element rather than a child element;
        /// the same holds for all eight properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numTotal
        {
            get
            {
                return this.numTotalField;
            }
            // Any value, including 0, marks numTotal as set. There is no range check, and the
            // value is not compared with the other fields.
            set
            {
                this.numTotalField = value;
                this.numTotalFieldSpecified = true;

            }
        }
        /// <summary>
        /// Reports the flag; assigning to this property does nothing because its setter is empty.
        /// </summary>
        public bool isnumTotalSet
        {
            get
            {
                return this.numTotalFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numFailed
        {
            get
            {
                return this.numFailedField;
            }
            set
            {
                this.numFailedField = value;
                this.numFailedFieldSpecified = true;

            }
        }
        public bool isnumFailedSet
        {
            get
            {
                return this.numFailedFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dayNo
        {
            get
            {
                return this.dayNoField;
            }
            // Assigning dayNo raises dayNoFieldSpecified on every call, even when the same value
            // is written again.
            set
            {
                this.dayNoField = value;
                this.dayNoFieldSpecified = true;

            }
        }
        public bool isdayNoSet
        {
            get
            {
                return this.dayNoFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numCompleted
        {
            get
            {
                return this.numCompletedField;
            }
            set
            {
                this.numCompletedField = value;
                this.numCompletedFieldSpecified = true;

            }
        }
        public bool isnumCompletedSet
        {
            get
            {
                return this.numCompletedFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numNoActivity
        {
            get
            {
                return this.numNoActivityField;
            }
            set
            {
                this.numNoActivityField = value;
                this.numNoActivityFieldSpecified = true;

            }
        }
        public bool isnumNoActivitySet
        {
            get
            {
                return this.numNoActivityFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint periodStart
        {
            get
            {
                return this.periodStartField;
            }
            set
            {
                this.periodStartField = value;
                this.periodStartFieldSpecified = true;

            }
        }
        public bool isperiodStartSet
        {
            get
            {
                return this.periodStartFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint periodEnd
        {
            get
            {
                return this.periodEndField;
            }
            set
            {
                this.periodEndField = value;
                this.periodEndFieldSpecified = true;

            }
        }
        public bool isperiodEndSet
        {
            get
            {
                return this.periodEndFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint status
        {
            get
            {
                return this.statusField;
            }
            // Writing status here only sets this uint and its flag; it has no effect on any list
            // named status in a parent object.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;

            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef per call with the class name, namespace and a fixed number that
        /// differs from the other two classes' numbers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("CoverageStatus", "WebReportDataContract", 1933307930); }

        /// <summary>
        /// Looks up the value by fieldId % 10, then by exact id, boxes the uint into fieldValue and
        /// returns its flag. Example: 12924762 % 10 = 2, case 2 matches, fieldValue becomes
        /// periodEnd and the result is periodEndFieldSpecified. For an unset field the caller still
        /// receives 0 along with false; an unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                // Only numFailed's id ends in 1.
                case 1:
                    {
                        if( fieldId == 5500771 ) { fieldValue = numFailed; return numFailedFieldSpecified; }
                        return false;
                    }
                case 2:
                    {
                        if( fieldId == 12924762 ) { fieldValue = periodEnd; return periodEndFieldSpecified; }
                        return false;
                    }
                case 3:
                    {
                        if( fieldId == 1888033 ) { fieldValue = periodStart; return periodStartFieldSpecified; }
                        return false;
                    }
                case 4:
                    {
                        // Returns the uint status, even though the same id in the parent classes
                        // returns a list, so callers must know which class they hold before
                        // unboxing.
                        if( fieldId == 13488114 ) { fieldValue = status; return statusFieldSpecified; }
                        return false;
                    }
                case 5:
                    {
                        if( fieldId == 15925605 ) { fieldValue = numCompleted; return numCompletedFieldSpecified; }
                        return false;
                    }
                // Two ids end in 6, so both are tested in turn: 13534046 for numTotal, then
                // 1076246 for numNoActivity. Any other id ending in 6 returns false.
                case 6:
                    {
                        if( fieldId == 13534046 ) { fieldValue = numTotal; return numTotalFieldSpecified; }
                        if( fieldId == 1076246 ) { fieldValue = numNoActivity; return numNoActivityFieldSpecified; }
                        return false;
                    }
                case 7:
                    {
                        if( fieldId == 11474557 ) { fieldValue = dayNo; return dayNoFieldSpecified; }
                        return false;
                    }
                // Digits 0, 8 and 9 and negative remainders land here, because no field id ends in
                // them.
                default:
                    {
                        return false;
                    }
            }
        }
        /// <summary>
        /// Writes by id through the property setters, so the matching flag is raised. Every field
        /// is uint, so fieldValue must be a boxed uint: (object)3u works, while a boxed int 3 or a
        /// null throws on unboxing. Unmatched ids return quietly since the switch has no default.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    {
                        // The assignment goes through the numFailed setter, so
                        // numFailedFieldSpecified is raised as well.
                        if( fieldId == 5500771 ) { numFailed = (uint)fieldValue; return; }
                        break;
                    }
                case 2:
                    {
                        if( fieldId == 12924762 ) { periodEnd = (uint)fieldValue; return; }
                        break;
                    }
                case 3:
                    {
                        if( fieldId == 1888033 ) { periodStart = (uint)fieldValue; return; }
                        break;
                    }
                case 4:
                    {
                        // The value is unboxed as uint; passing a List<CoverageStatus> of the kind
                        // a parent's status takes throws InvalidCastException.
                        if( fieldId == 13488114 ) { status = (uint)fieldValue; return; }
                        break;
                    }
                case 5:
                    {
                        if( fieldId == 15925605 ) { numCompleted = (uint)fieldValue; return; }
                        break;
                    }
                case 6:
                    {
                        // Tested before numNoActivity only by position; the two ids differ, so the
                        // order does not change the outcome.
                        if( fieldId == 13534046 ) { numTotal = (uint)fieldValue; return; }
                        if( fieldId == 1076246 ) { numNoActivity = (uint)fieldValue; return; }
                        break;
                    }
                case 7:
                    {
                        if( fieldId == 11474557 ) { dayNo = (uint)fieldValue; return; }
                        break;
                    }
            }
        }
        /// <summary>
        /// Every id returns null: no field of this class is a list, so there is no element type to
        /// create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        { switch( fieldId % 10 ) { default: return null; } }
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names yield 0, which getFieldValue,
        /// getFieldDef and getFieldAttribute send to their default branch, and which setFieldValue
        /// ignores.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "numTotal": return 13534046;
                case "numFailed": return 5500771;
                case "dayNo": return 11474557;
                case "numCompleted": return 15925605;
                case "numNoActivity": return 1076246;
                case "periodStart": return 1888033;
                case "periodEnd": return 12924762;
                case "status": return 13488114;
                default: { return 0; }
            }
        }
        /// <summary>
        /// Returns a new numeric Fdef for each known id, with both boolean arguments false, as for
        /// the scalar fields in the parent classes; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    {
                        if( fieldId == 5500771 ) { return new XmlManagedMsg.Fdef("numFailed", XmlManagedMsg.PrimitiveType.numeric, 5500771, false, false); }
                        return null;
                    }
                case 2:
                    {
                        if( fieldId == 12924762 ) { return new XmlManagedMsg.Fdef("periodEnd", XmlManagedMsg.PrimitiveType.numeric, 12924762, false, false); }
                        return null;
                    }
                case 3:
                    {
                        if( fieldId == 1888033 ) { return new XmlManagedMsg.Fdef("periodStart", XmlManagedMsg.PrimitiveType.numeric, 1888033, false, false); }
                        return null;
                    }
                case 4:
                    {
                        // Typed numeric here, whereas the parent classes describe id 13488114 as
                        // complex with the fourth argument true.
                        if( fieldId == 13488114 ) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.numeric, 13488114, false, false); }
                        return null;
                    }
                case 5:
                    {
                        if( fieldId == 15925605 ) { return new XmlManagedMsg.Fdef("numCompleted", XmlManagedMsg.PrimitiveType.numeric, 15925605, false, false); }
                        return null;
                    }
                case 6:
                    {
                        if( fieldId == 13534046 ) { return new XmlManagedMsg.Fdef("numTotal", XmlManagedMsg.PrimitiveType.numeric, 13534046, false, false); }
                        if( fieldId == 1076246 ) { return new XmlManagedMsg.Fdef("numNoActivity", XmlManagedMsg.PrimitiveType.numeric, 1076246, false, false); }
                        return null;
                    }
                case 7:
                    {
                        if( fieldId == 11474557 ) { return new XmlManagedMsg.Fdef("dayNo", XmlManagedMsg.PrimitiveType.numeric, 11474557, false, false); }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Builds a new list on every call, in declaration order. It must list the same names and
        /// ids as getNameToFieldId and getFieldDef, or callers walking this list will miss or
        /// misdescribe fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("numTotal", XmlManagedMsg.PrimitiveType.numeric, 13534046, false, false),
                new XmlManagedMsg.Fdef("numFailed", XmlManagedMsg.PrimitiveType.numeric, 5500771, false, false),
                new XmlManagedMsg.Fdef("dayNo", XmlManagedMsg.PrimitiveType.numeric, 11474557, false, false),
                new XmlManagedMsg.Fdef("numCompleted", XmlManagedMsg.PrimitiveType.numeric, 15925605, false, false),
                new XmlManagedMsg.Fdef("numNoActivity", XmlManagedMsg.PrimitiveType.numeric, 1076246, false, false),
                new XmlManagedMsg.Fdef("periodStart", XmlManagedMsg.PrimitiveType.numeric, 1888033, false, false),
                new XmlManagedMsg.Fdef("periodEnd", XmlManagedMsg.PrimitiveType.numeric, 12924762, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.numeric, 13488114, false, false),
            };
        }
     
        /// <summary>
        /// Returns an attribute object for the requested kind, rebuilt per call. All eight fields
        /// are XML attributes, so each answers only XML_ATTRIBUTE and DATA_MEMBER; XML_ELEMENT and
        /// LIST give null here, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    {
                        if( fieldId == 5500771 ) 
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        
                        return null;
                    }
                case 2:
                    {
                        if( fieldId == 12924762 ) 
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        
                        return null;
                    }
                case 3:
                    {
                        if( fieldId == 1888033 ) 
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        
                        return null;
                    }
                // Unlike in the parent classes, status here answers XML_ATTRIBUTE, matching its
                // declared XmlAttribute.
                case 4:
                    {
                        if( fieldId == 13488114 ) 
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        
                        return null;
                    }
                case 5:
                    {
                        if( fieldId == 15925605 ) 
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        
                        return null;
                    }
                // Follows the same two-id pattern as getFieldValue: numTotal is tested first, then
                // numNoActivity.
                case 6:
                    {
                        if( fieldId == 13534046 ) 
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        
                        if( fieldId == 1076246 ) 
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        
                        return null;
                    }
                case 7:
                    {
                        if( fieldId == 11474557 ) 
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        
                        return null;
                    }
                // Ids ending in 0, 8 or 9 match no field and return null.
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Answers SERIALIZABLE, XML_ROOT and IS_DATA_CONTRACT with fresh attribute objects that
        /// mirror the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageStatus") { Namespace = "", IsNullable = false,  };
                case XmlManagedMsg.AttributeEnum.IS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
                
        }
    }
    

}
