/*
 * Holds reporting settings as three XML attributes: a persist time and a delay time in seconds,
 * and a ReportingOptions value. The property setters record whether each value was assigned. The
 * CSMessageBase overrides look the same fields up by numeric id: getNameToFieldId translates names
 * to ids, getFieldDef and getFieldAttribute describe the fields, and getFieldValue and
 * setFieldValue read and write values as objects. Every id-based method first maps the id to a
 * remainder bucket, here 0, 6 or 7, and then checks the exact id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalteRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ReportingParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ReportingParams : CSMessageBase
    {

        /// <summary>
        /// Unsigned, so a persist time cannot be negative. An assigned 0 is told apart from an
        /// unset field only through the flag.
        /// </summary>
        private uint persistTimeSecondsField;

        public bool persistTimeSecondsFieldSpecified;

        /// <summary>
        /// setFieldValue casts incoming values to ReportingOptions, and getFieldDef reports this
        /// field as OBJ.
        /// </summary>
        private ReportingOptions reportingOptionsField;

        public bool reportingOptionsFieldSpecified;

        /// <summary>
        /// Also a uint count of seconds. Nothing here checks how it relates to persistTimeSeconds.
        /// </summary>
        private uint delayTimeSecondsField;

        public bool delayTimeSecondsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint persistTimeSeconds
        {
            get
            {
                return this.persistTimeSecondsField;
            }
            set
            {
                this.persistTimeSecondsField = value;
                this.persistTimeSecondsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws writes away, so read the flag here and change it through the
        /// public field.
        /// </summary>
        public bool ispersistTimeSecondsSet { get { return persistTimeSecondsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ReportingOptions reportingOptions
        {
            get
            {
                return this.reportingOptionsField;
            }
            set
            {
                this.reportingOptionsField = value;
                this.reportingOptionsFieldSpecified = true;
            }
        }

        public bool isreportingOptionsSet { get { return reportingOptionsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint delayTimeSeconds
        {
            get
            {
                return this.delayTimeSecondsField;
            }
            set
            {
                this.delayTimeSecondsField = value;
                this.delayTimeSecondsFieldSpecified = true;
            }
        }

        public bool isdelayTimeSecondsSet { get { return delayTimeSecondsFieldSpecified; } set { } }

		/// Endition of class attributes.

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReportingParams", "GalteRen", 29722932); }

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// persistTimeSeconds sits in bucket 0, which is also where the 0 returned by
			// getNameToFieldId for unknown names lands. The exact comparison with 7962750 then
			// rejects that 0 and the method returns false.
			int id = fieldId % XmlManagedMsg.Cdef.createId(1, 0);

			switch(id)
			{
				case 0: // persistTimeSeconds
				{
					if (fieldId == 7962750/*persistTimeSeconds, 0*/) 
					{ 
						fieldValue = this.persistTimeSeconds;
						// Returns the flag so that a stored 0 and a field that was never set can
						// be told apart, since both leave 0 in fieldValue.
						return persistTimeSecondsFieldSpecified;
					}
					return false;
				}
				case 6: // reportingOptions
				{
					if (fieldId == 16361616/*reportingOptions, 6*/) 
					{ 
						// The stored value is written out even when unset, so check the return
						// value before using it.
						fieldValue = this.reportingOptions;
						return reportingOptionsFieldSpecified;
					}
					return false;
				}
				case 7: // delayTimeSeconds
				{
					if (fieldId == 8596847/*delayTimeSeconds, 7*/) 
					{ 
						fieldValue = this.delayTimeSeconds;
						return delayTimeSecondsFieldSpecified;
					}
					return false;
				}
			} // end switch(id)

			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int id = fieldId % XmlManagedMsg.Cdef.createId(1, 0);

			switch (id)
			{
				case 0: // persistTimeSeconds
				{
					// Unboxing demands a boxed uint. Passing a boxed int such as the literal 30
					// throws InvalidCastException, so callers must pass 30u or a converted value.
					if (fieldId == 7962750/*persistTimeSeconds, 0*/) { this.persistTimeSeconds = (uint)fieldValue; }
					break;
				}
				case 6: // reportingOptions
				{
					// A value of any other type throws InvalidCastException here, before any field
					// or flag has changed.
					if (fieldId == 16361616/*reportingOptions, 6*/) { this.reportingOptions = (ReportingOptions)fieldValue; }
					break;
				}
				case 7: // delayTimeSeconds
				{
					if (fieldId == 8596847/*delayTimeSeconds, 7*/) { this.delayTimeSeconds = (uint)fieldValue; }
					break;
				}
			} // end switch(id)
		}

		public override Object getElementInstance(int fieldId)
		{
			int id = fieldId % Cdef.createId(1, 0);

			switch (id)
			{
				// No field here is a list, so every id yields null.
				default: { return null; }
			} // end switch(id)
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "persistTimeSeconds": { return 7962750; }
				case "reportingOptions": { return 16361616; }
				case "delayTimeSeconds": { return 8596847; }
                // Unknown names give 0, which falls into bucket 0 for this class and still matches
                // no field, as traced in getFieldValue.
                default: { return 0; }
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int id = fieldId % XmlManagedMsg.Cdef.createId(1, 0);

			switch (id)
			{
				case 0: // persistTimeSeconds
				{
					if (fieldId == 7962750/*persistTimeSeconds, 0*/) { return new XmlManagedMsg.Fdef("persistTimeSeconds", XmlManagedMsg.PrimitiveType.UINT, 7962750, false, false); }
					return null;
				}
				case 6: // reportingOptions
				{
					// Only reportingOptions is typed OBJ and passes true as its last argument.
					// getAllFields and this case must carry identical arguments.
					if (fieldId == 16361616/*reportingOptions, 6*/) { return new XmlManagedMsg.Fdef("reportingOptions", XmlManagedMsg.PrimitiveType.OBJ, 16361616, false, true); }
					return null;
				}
				case 7: // delayTimeSeconds
				{
					if (fieldId == 8596847/*delayTimeSeconds, 7*/) { return new XmlManagedMsg.Fdef("delayTimeSeconds", XmlManagedMsg.PrimitiveType.UINT, 8596847, false, false); }
					return null;
				}
				default: { return null; }
			} // end switch(id)
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{ 
			// Builds a new list on each call, in declaration order rather than bucket order.
			return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("persistTimeSeconds", XmlManagedMsg.PrimitiveType.UINT, 7962750, false, false),
                new XmlManagedMsg.Fdef("reportingOptions", XmlManagedMsg.PrimitiveType.OBJ, 16361616, false, true),
                new XmlManagedMsg.Fdef("delayTimeSeconds", XmlManagedMsg.PrimitiveType.UINT, 8596847, false, false)
            };
		}

		/// Begin fdefAttribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int id = fieldId % Cdef.createId(1, 0);

			switch(id)
			{
				case 0: // persistTimeSeconds
				{
					if (fieldId == 7962750/*persistTimeSeconds, 0*/) 
					{ 
						switch (attributeName)
						{
							// Each field is an XML attribute, so PropertyType yields
							// XmlAttributeAttribute, IMWSDataMemberType yields IMWSDataMember, and
							// any other attribute name yields null.
							case AttributeEnum.PropertyType: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.IMWSDataMemberType: { return new XmlManagedMsg.IMWSDataMember(); }
							default: { return null; }
						}
					}
					return null;
				}
				case 6: // reportingOptions
				{
					if (fieldId == 16361616/*reportingOptions, 6*/) 
					{ 
						switch (attributeName)
						{
							case AttributeEnum.PropertyType: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.IMWSDataMemberType: { return new XmlManagedMsg.IMWSDataMember(); }
							default: { return null; }
						}
					}
					return null;
				}
				case 7: // delayTimeSeconds
				{
					if (fieldId == 8596847/*delayTimeSeconds, 7*/) 
					{ 
						switch (attributeName)
						{
							case AttributeEnum.PropertyType: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.IMWSDataMemberType: { return new XmlManagedMsg.IMWSDataMember(); }
							default: { return null; }
						}
					}
					return null;
				}
			} // end switch(id)
			// Ids whose remainder is not 0, 6 or 7 reach this return.
			return null;
		} // end getFieldAttribute

		/// Begin cdefAttribute
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// The root name LorroTro_ReportingParams must match the XmlRoot attribute on the class.
			switch(attributeName)
            {
				case AttributeEnum.SerializableType: { return new System.SerializableAttribute(); }
				case AttributeEnum.XmlRootType: { return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ReportingParams") { Namespace = "", IsNullable = false }; }
				case AttributeEnum.IMWSDataContractType: { return new XmlManagedMsg.IMWSDataContract(); }
				default: { return null; }
			}
		}
	}
}
