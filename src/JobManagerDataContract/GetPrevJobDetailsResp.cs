/*
 * Holds the answer to a request for details of a previous job: five numeric values (a previous
 * size, a job id, an object count and two percentage figures), each paired with a public flag
 * recording whether it was assigned. The typed properties serve the XML and data-contract
 * serializers, while the overrides of the CSMessageBase methods expose the same five values
 * through integer field ids for generic message handling. getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then look that id up.
 * Each lookup first switches on the id's last decimal digit and then matches the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract
{	
	[Serializable]
	[XmlRoot("JobManager_GetPrevJobDetailsResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetPrevJobDetailsResp : CSMessageBase
	{
		#region Fields

		/// <summary>
		/// Backing value for prevBkpSize; it stays 0 until assigned, and its companion flag is what
		/// tells a real 0 apart from an unset one.
		/// </summary>
		long prevBkpSizeField;
		/// <summary>
		/// Becomes true whenever the prevBkpSize setter runs, even when the value is 0. It is a
		/// public field, so code outside the property can also read or clear it directly.
		/// </summary>
		public bool prevBkpSizeFieldSpecified;
		int percentageChangeField;
		public bool percentageChangeFieldSpecified;
		long prevJobObjectCountField;
		public bool prevJobObjectCountFieldSpecified;
		long prevJobIdField;
		public bool prevJobIdFieldSpecified;
		int objectCountPercentageChangeField;
		public bool objectCountPercentageChangeFieldSpecified;

		#endregion

		#region XML Properties

		/// <summary>
		/// Written as an XML attribute and as a data-contract member; assigning through this
		/// setter, including during deserialization, also marks the field as specified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long prevBkpSize
		{
			get { return this.prevBkpSizeField; }
			set { this.prevBkpSizeField = value; this.prevBkpSizeFieldSpecified = true; }
		}

		/// <summary>
		/// Read-only in effect: the empty setter discards any assignment, so the flag changes only
		/// through the value setter or the public field.
		/// </summary>
		public bool isprevBkpSizeSet
		{
			set { }
			get { return this.prevBkpSizeFieldSpecified; }
		}

		[XmlAttribute]
		[DataMember]
		public int percentageChange
		{
			get { return this.percentageChangeField; }
			set { this.percentageChangeField = value; this.percentageChangeFieldSpecified = true; }
		}

		public bool ispercentageChangeSet
		{
			set { }
			get { return this.percentageChangeFieldSpecified; }
		}

		[XmlAttribute]
		[DataMember]
		public long prevJobObjectCount
		{
			get { return this.prevJobObjectCountField; }
			set { this.prevJobObjectCountField = value; this.prevJobObjectCountFieldSpecified = true; }
		}

		public bool isprevJobObjectCountSet
		{
			set { }
			get { return this.prevJobObjectCountFieldSpecified; }
		}

		[XmlAttribute]
		[DataMember]
		public long prevJobId
		{
			get { return this.prevJobIdField; }
			set { this.prevJobIdField = value; this.prevJobIdFieldSpecified = true; }
		}

		public bool isprevJobIdSet
		{
			set { }
			get { return this.prevJobIdFieldSpecified; }
		}

		[XmlAttribute]
		[DataMember]
		public int objectCountPercentageChange
		{
			get { return this.objectCountPercentageChangeField; }
			set { this.objectCountPercentageChangeField = value; this.objectCountPercentageChangeFieldSpecified = true; }
		}

		public bool isobjectCountPercentageChangeSet
		{
			set { }
			get { return this.objectCountPercentageChangeFieldSpecified; }
		}

		#endregion

        /// <summary>
        /// Supplies the class name, namespace and a numeric identifier that the generic message
        /// layer uses to describe this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {		
            return new XmlManagedMsg.Cdef("GetPrevJobDetailsResp", "JobManagerDataContract", 362078238);
        }

        #region Field Names
        /// <summary>
        /// Copies a field's boxed value into fieldValue and returns that field's specified flag. An
        /// unknown id returns false and leaves fieldValue as the caller passed it. For example, id
        /// 13663285 lands in case 5, matches prevBkpSize, stores the long and returns
        /// prevBkpSizeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last digit before the exact match: 4663322 % 10 is 2, 13663285
            // and 11435845 both give 5, 13716006 gives 6 and 792298 gives 8. A new field must be
            // added under the bucket its own id selects.
            switch(fieldId % 10)
            {
                case 2: 
                    switch(fieldId)
                    {
                        case 4663322: /* objectCountPercentageChange */
                            fieldValue = objectCountPercentageChange;
                            return objectCountPercentageChangeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 13663285: /* prevBkpSize */
                            fieldValue = prevBkpSize;
                            return prevBkpSizeFieldSpecified;
                        case 11435845: /* prevJobId */
                            fieldValue = prevJobId;
                            return prevJobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 13716006: /* prevJobObjectCount */
                            fieldValue = prevJobObjectCount;
                            return prevJobObjectCountFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 792298: /* percentageChange */
                            fieldValue = percentageChange;
                            return percentageChangeFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached for ids whose last digit is not 2, 5, 6 or 8, including the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every successful set also flips the matching
        /// specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2: 
                    switch(fieldId)
                    {
                        case 4663322: /* objectCountPercentageChange */
                            // The unbox cast needs a boxed value of exactly this type: a boxed
                            // long here, or a null for any of these value fields, throws instead
                            // of converting.
                            this.objectCountPercentageChange = (Int32)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13663285: /* prevBkpSize */
                            this.prevBkpSize = (Int64)fieldValue;
                            return;
                        case 11435845: /* prevJobId */
                            this.prevJobId = (Int64)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 13716006: /* prevJobObjectCount */
                            this.prevJobObjectCount = (Int64)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 792298: /* percentageChange */
                            this.percentageChange = (Int32)fieldValue;
                            return;
                    }
                    break;
            }
            
        }

        /// <summary>
        /// No field of this message is a list of messages, so there is never an element type to
        /// create for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, matching case exactly. Any other name yields 0,
        /// and because 0 % 10 is 0, that id falls through every lookup method to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "prevBkpSize": 
                    return 13663285;
                case "percentageChange": 
                    return 792298;
                case "prevJobObjectCount": 
                    return 13716006;
                case "prevJobId": 
                    return 11435845;
                case "objectCountPercentageChange": 
                    return 4663322;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field as its name, primitive type and id, plus two flags that are false
        /// for all five fields here. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2: 
                    switch(fieldId)
                    {
                        case 4663322: /* objectCountPercentageChange */
                            return new XmlManagedMsg.Fdef("objectCountPercentageChange", XmlManagedMsg.PrimitiveType.INT32_TYPE, 4663322, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13663285: /* prevBkpSize */
                            return new XmlManagedMsg.Fdef("prevBkpSize", XmlManagedMsg.PrimitiveType.INT64_TYPE, 13663285, false, false);
                        case 11435845: /* prevJobId */
                            return new XmlManagedMsg.Fdef("prevJobId", XmlManagedMsg.PrimitiveType.INT64_TYPE, 11435845, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 13716006: /* prevJobObjectCount */
                            return new XmlManagedMsg.Fdef("prevJobObjectCount", XmlManagedMsg.PrimitiveType.INT64_TYPE, 13716006, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 792298: /* percentageChange */
                            return new XmlManagedMsg.Fdef("percentageChange", XmlManagedMsg.PrimitiveType.INT32_TYPE, 792298, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with the same five definitions that getFieldDef returns
        /// one at a time, so the two methods must be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs =
                new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("prevBkpSize", XmlManagedMsg.PrimitiveType.INT64_TYPE, 13663285, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("percentageChange", XmlManagedMsg.PrimitiveType.INT32_TYPE, 792298, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("prevJobObjectCount", XmlManagedMsg.PrimitiveType.INT64_TYPE, 13716006, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("prevJobId", XmlManagedMsg.PrimitiveType.INT64_TYPE, 11435845, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("objectCountPercentageChange", XmlManagedMsg.PrimitiveType.INT32_TYPE, 4663322, false, false));

            return fieldDefs;
        }

        /// <summary>
        /// Returns a new instance of the attribute a field carries, in the runtime form the message
        /// layer uses. Every field here answers only for XmlAttribute and DataMember; any other
        /// attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2: 
                    switch(fieldId)
                    {
                        case 4663322:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break; /* objectCountPercentageChange */
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13663285:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break; /* prevBkpSize */
                        case 11435845:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break; /* prevJobId */
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 13716006:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break; /* prevJobObjectCount */
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 792298:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break; /* percentageChange */
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, including the same XML root name
        /// and empty namespace, and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and settings must stay in step with the XmlRoot
                    // attribute on the class, or the two serialization paths would disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetPrevJobDetailsResp"){ Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

        #endregion

	}
}
