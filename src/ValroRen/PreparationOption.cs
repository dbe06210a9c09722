/*
 * Wraps one optional time range, readable and writable through the timeRange property or by
 * numeric field id through the CSMessageBase overrides. The setter raises timeRangeFieldSpecified,
 * and getFieldValue reports that flag with the value, substituting a new empty CVTimeRange when
 * the field is null. getNameToFieldId gives the id that the other overrides match, first by its
 * last digit and then exactly. The remaining overrides report the field's name, type and XML
 * element attributes.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    ///<para>Application-Specific Information for Prepare Media operation.</para>
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TMMsg_PreparationOption", IsNullable = false, Namespace = "")]
    [System.Runtime.Serialization.DataContract]
    public class PreparationOption : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue never hands out this null; it returns a freshly built
        /// CVTimeRange instead.
        /// </summary>
        private CvEntitiesDataContract.CVTimeRange timeRangeField;

        public bool timeRangeFieldSpecified;

        /// <summary>
        /// <para>Time range.  If absent, don't check.</para>
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "timeRange")]
        public CvEntitiesDataContract.CVTimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                // Any assignment raises the flag, null included, so the flag alone does not prove
                // that a range object exists.
                this.timeRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignment a no-op. Only the timeRange setter or the public flag
        /// changes the result.
        /// </summary>
        public bool istimeRangeSet
        {
            get
            {
                return this.timeRangeFieldSpecified;
            }
            set
            {}
        }
        public override Cdef getClassDef() 
        { 
            return new Cdef("PreparationOption","ValroRen",203705804); 
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7319152 % 10 = 2, the only bucket this class uses. Every other id returns false.
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    if (fieldId == 7319152)
                    {
                        // The null check runs before the flag is read. A null range therefore
                        // returns false with a new CVTimeRange, even when timeRangeFieldSpecified
                        // is true, so the returned object means nothing without the return value.
                        if (this.timeRange is null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVTimeRange();
                            return false;
                        }
                        fieldValue = this.timeRange;
                        return this.timeRangeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7319152:
                            // The cast accepts null or any CVTimeRange. An object of another type
                            // throws InvalidCastException.
                            this.timeRange = (CvEntitiesDataContract.CVTimeRange) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// timeRange is a single object, not a list, so there is no element type to create and null
        /// is returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
            }
            return null;
        }
        /// <summary>
        /// An unrecognised or differently cased name returns 0, which matches no field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "timeRange":
                    return 7319152;
            }
            return 0;
        }
        /// <summary>
        /// Reports timeRange as an object-typed, non-list field. Other ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7319152:
                            return new Fdef("timeRange", PrimitiveType.@object, 7319152, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("timeRange", PrimitiveType.@object, 7319152, false, false) );
            return flist;
        }
        /// <summary>
        /// To retrieve the field attributes
        /// </summary>
        /// <param name="fieldId">the field Identifier</param>
        /// <param name="attributeName">the attribute required for the identifier</param>
        /// <returns>the attributes of the requested field</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // timeRange maps to an XML element, so only xmlelementtypeinfo and iswsmemberdetails
            // produce an attribute for it.
            int subId = fieldId % 10;
            switch (subId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7319152:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlelementtypeinfo:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.iswsmemberdetails:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// To retrieve the Class Attributes
        /// </summary>
        /// <param name="attributeName">the attribute required for the identifier</param>
        /// <returns>the class attribute</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes. Any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.freetext:
                    return new SerializableAttribute();
                case AttributeEnum.xmlroottypeinfo:
                    return new XmlRootAttribute("TMMsg_PreparationOption") { Namespace = "", IsNullable = false };
                case AttributeEnum.iswscontract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
