/*
 * Holds a schedule trigger made of a numeric type code plus four nested trigger objects: weekly,
 * monthly by date, monthly by day of week and daily. Each member is paired with a flag that its
 * property setter raises. The CSMessageBase overrides reach these members by numeric field id,
 * dispatching on the id's last decimal digit and then checking the full id; getNameToFieldId
 * supplies those ids from member names. The four nested members are described as Object fields
 * holding other message types such as TriggerMonthlyDOW, so a caller can descend into them through
 * the same field-id methods. This class does not tie uType to which nested trigger is filled, so
 * all five members are set independently.
 */
using System;

namespace SRMReportsDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class TriggerType : CSMessageBase
	{
		/// <summary>
		/// Type code kept as a plain number; this class neither checks its range nor relates it to
		/// the nested members.
		/// </summary>
		private uint uTypeField;

		public bool uTypeFieldSpecified;

		/// <summary>
		/// Each nested trigger starts as null with its flag false.
		/// </summary>
		private TriggerWeekly oWeeklyField;

		public bool oWeeklyFieldSpecified;

		private TriggerMonthlyDate oMonthlyDateField;

		public bool oMonthlyDateFieldSpecified;

		private TriggerMonthlyDOW oMonthlyDOWField;

		public bool oMonthlyDOWFieldSpecified;

		private TriggerDaily oDailyField;

		public bool oDailyFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uType {
			get {
				return this.uTypeField;
			}
			set {
				this.uTypeField = value;
				this.uTypeFieldSpecified = true;
			}
		}

		public bool isuTypeSet {
			get {
				return this.uTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as a child element without namespace qualification, unlike uType, which is
		/// written as an XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TriggerWeekly oWeekly {
			get {
				return this.oWeeklyField;
			}
			// The flag goes true even when value is null, so isoWeeklySet can report true while
			// oWeekly is null; the same holds for the other nested members.
			set {
				this.oWeeklyField = value;
				this.oWeeklyFieldSpecified = true;
			}
		}

		public bool isoWeeklySet {
			get {
				return this.oWeeklyFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TriggerMonthlyDate oMonthlyDate {
			get {
				return this.oMonthlyDateField;
			}
			set {
				this.oMonthlyDateField = value;
				this.oMonthlyDateFieldSpecified = true;
			}
		}

		public bool isoMonthlyDateSet {
			get {
				return this.oMonthlyDateFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TriggerMonthlyDOW oMonthlyDOW {
			get {
				return this.oMonthlyDOWField;
			}
			set {
				this.oMonthlyDOWField = value;
				this.oMonthlyDOWFieldSpecified = true;
			}
		}

		public bool isoMonthlyDOWSet {
			get {
				return this.oMonthlyDOWFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public TriggerDaily oDaily {
			get {
				return this.oDailyField;
			}
			set {
				this.oDailyField = value;
				this.oDailyFieldSpecified = true;
			}
		}

		public bool isoDailySet {
			get {
				return this.oDailyFieldSpecified;
			}
			set {
			}
		}


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TriggerType", "SRMReportsDataContract", 50333653);
        }

        /// <summary>
        /// When a nested member is null, fieldValue receives a fresh empty instance and the result
        /// is false, so the caller always gets a non-null object. That instance is not stored back,
        /// and the member stays null. When the member is non-null, the stored object itself is
        /// handed out and its flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Trace: 531920 % 10 is 0, 5626602 % 10 is 2, 10665934 % 10 is 4, 11895148 % 10 is 8
            // and 10010959 % 10 is 9. Remainders 1, 3, 5, 6 and 7 have no field and fall through
            // to false, as do negative ids, whose remainder is negative.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 531920)
                    {
                        // A null member gets a default object but is reported as absent.
                        if (oWeekly == null)
                        {
                            fieldValue = new TriggerWeekly();
                            return false;
                        }

                        fieldValue = oWeekly;
                        return oWeeklyFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 5626602)
                    {
                        if (oDaily == null)
                        {
                            fieldValue = new TriggerDaily();
                            return false;
                        }

                        fieldValue = oDaily;
                        return oDailyFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 10665934)
                    {
                        if (oMonthlyDOW == null)
                        {
                            fieldValue = new TriggerMonthlyDOW();
                            return false;
                        }

                        fieldValue = oMonthlyDOW;
                        return oMonthlyDOWFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11895148)
                    {
                        if (oMonthlyDate == null)
                        {
                            fieldValue = new TriggerMonthlyDate();
                            return false;
                        }

                        fieldValue = oMonthlyDate;
                        return oMonthlyDateFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10010959)
                    {
                        // uType is returned boxed with its flag; if it was never assigned,
                        // fieldValue receives 0 and the result is false.
                        fieldValue = uType;
                        return uTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so the matching flag is raised. Casts to the
        /// nested types accept null, which stores null yet still marks the member as set, while an
        /// object of another type throws InvalidCastException. uType needs a boxed uint, and null
        /// there throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 531920)
                    {
                        oWeekly = (TriggerWeekly)fieldValue;
                    }
                    return;
                case 2:
                    if (fieldId == 5626602)
                    {
                        oDaily = (TriggerDaily)fieldValue;
                    }
                    return;
                case 4:
                    if (fieldId == 10665934)
                    {
                        oMonthlyDOW = (TriggerMonthlyDOW)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 11895148)
                    {
                        oMonthlyDate = (TriggerMonthlyDate)fieldValue;
                    }
                    return;
                case 9:
                    if (fieldId == 10010959)
                    {
                        uType = (uint)fieldValue;
                    }
                    return;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each member name to its id. Names are case sensitive, and anything else yields 0,
        /// whose remainder 0 reaches the oWeekly branch but fails the full comparison, so lookups
        /// with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "uType":
                    return 10010959;
                case "oWeekly":
                    return 531920;
                case "oMonthlyDate":
                    return 11895148;
                case "oMonthlyDOW":
                    return 10665934;
                case "oDaily":
                    return 5626602;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Nested members are typed Object and uType is typed UInt. A new definition is built on
        /// each call, with names and ids that agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 531920)
                    {
                        return new XmlManagedMsg.Fdef("oWeekly", XmlManagedMsg.PrimitiveType.Object, 531920);
                    }
                    return null;
                case 2:
                    if (fieldId == 5626602)
                    {
                        return new XmlManagedMsg.Fdef("oDaily", XmlManagedMsg.PrimitiveType.Object, 5626602);
                    }
                    return null;
                case 4:
                    if (fieldId == 10665934)
                    {
                        return new XmlManagedMsg.Fdef("oMonthlyDOW", XmlManagedMsg.PrimitiveType.Object, 10665934);
                    }
                    return null;
                case 8:
                    if (fieldId == 11895148)
                    {
                        return new XmlManagedMsg.Fdef("oMonthlyDate", XmlManagedMsg.PrimitiveType.Object, 11895148);
                    }
                    return null;
                case 9:
                    if (fieldId == 10010959)
                    {
                        return new XmlManagedMsg.Fdef("uType", XmlManagedMsg.PrimitiveType.UInt, 10010959);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists every member in declaration order, uType first, whether or not it was assigned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("uType", XmlManagedMsg.PrimitiveType.UInt, 10010959),
                new XmlManagedMsg.Fdef("oWeekly", XmlManagedMsg.PrimitiveType.Object, 531920),
                new XmlManagedMsg.Fdef("oMonthlyDate", XmlManagedMsg.PrimitiveType.Object, 11895148),
                new XmlManagedMsg.Fdef("oMonthlyDOW", XmlManagedMsg.PrimitiveType.Object, 10665934),
                new XmlManagedMsg.Fdef("oDaily", XmlManagedMsg.PrimitiveType.Object, 5626602)
            };
        }

        /// <summary>
        /// Nested members answer the xmlelement kind with an unqualified XmlElementAttribute,
        /// matching their property declarations, while uType answers the xml kind with an
        /// XmlAttributeAttribute. Asking a nested member for xml, or uType for xmlelement, breaks
        /// out of the switch and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 531920)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                                // A new attribute is built on each call, with Form set to
                                // Unqualified to match the declaration on the property.
                                var elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 5626602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                                var elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10665934)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                                var elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11895148)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlelement:
                                var elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10010959)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes on request, using the same root element name and
        /// settings as the declaration on the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (attributeName)
	        {
                case XmlManagedMsg.AttributeEnum.Serializable:
		            return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
		            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_TriggerType"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		            return new XmlManagedMsg.IMWSDataContract();
	        }
	        return null;
        }
	}
}
