/*
 * Holds two boolean settings, acante and dasera, each paired with a flag that records whether it
 * has been assigned, and exposes them to the XmlManagedMsg layer through the CSMessageBase
 * overrides. getNameToFieldId turns a field name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch on the id's last decimal digit before comparing
 * the full id. Writing through a property or setFieldValue raises the matching Specified flag, and
 * getFieldValue returns that flag as its result. Both fields serialize as XML attributes of the
 * Ida_CSPM_DSPM root.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// Remarks:
    /// Ida_CSPM_DSPM
    /// </remarks>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_CSPM_DSPM", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class CSPM_DSPM : CSMessageBase
    {

        /// <summary>
        /// Backing value for acante. It reads false until assigned, so only acanteFieldSpecified
        /// tells an explicit false apart from the default.
        /// </summary>
        private bool acanteField;

        /// <remarks/>
        public bool acanteFieldSpecified;

        /// <remarks/>
        private bool daseraField;

        /// <remarks/>
        public bool daseraFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool acante
        {
            get
            {
                return this.acanteField;
            }
            set
            {
                this.acanteField = value;
                // Any assignment, false included, marks the field as specified, and none of the
                // methods here reset the flag afterwards.
                this.acanteFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning isacanteSet has no effect; the flag changes only
        /// through acante or a direct write to acanteFieldSpecified.
        /// </summary>
        public bool isacanteSet { get { return acanteFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool dasera
        {
            get
            {
                return this.daseraField;
            }
            set
            {
                this.daseraField = value;
                this.daseraFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as isacanteSet, backed by daseraFieldSpecified.
        /// </summary>
        public bool isdaseraSet { get { return daseraFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id is tied to the CSPM_DSPM and CalviTec pair and must stay in step
            // with the messaging layer.
            return new XmlManagedMsg.Cdef("CSPM_DSPM", "CalviTec", 379398494);
        }

        /// <summary>
        /// Copies a field into fieldValue by id and returns whether it was specified. 2551424 % 10
        /// = 4 selects the acante case and 3233278 % 10 = 8 the dasera case, and the full id must
        /// still match inside each case. An unknown id leaves fieldValue untouched and returns
        /// false; this includes 0 from getNameToFieldId and negative ids, whose remainder is
        /// negative. A known field that was never set still writes its default false and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 2551424)
                        {
                            fieldValue = this.acante;
                            return this.acanteFieldSpecified;
                        }
                        return false;
                    }

                case 8:
                    {
                        if (fieldId == 3233278)
                        {
                            fieldValue = this.dasera;
                            return this.daseraFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so the Specified flag is raised as a side effect.
        /// The (bool) unboxing throws on null or on any non-bool object, and ids that match no
        /// field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 2551424)
                        {
                            this.acante = (bool)fieldValue;
                            return;
                        }
                        return;
                    }

                case 8:
                    {
                        if (fieldId == 3233278)
                        {
                            this.dasera = (bool)fieldValue;
                            return;
                        }
                        return;
                    }
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; an unknown name gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "acante":
                    return 2551424;
                case "dasera":
                    return 3233278;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Both fields report Boolean with both
        /// trailing flags false, and an unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 2551424)
                        {
                            return new XmlManagedMsg.Fdef("acante", XmlManagedMsg.PrimitiveType.Boolean, 2551424, false, false);
                        }
                        return null;
                    }

                case 8:
                    {
                        if (fieldId == 3233278)
                        {
                            return new XmlManagedMsg.Fdef("dasera", XmlManagedMsg.PrimitiveType.Boolean, 3233278, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call; its entries equal what getFieldDef returns per id, so
        /// the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
	{
		new XmlManagedMsg.Fdef("acante", XmlManagedMsg.PrimitiveType.Boolean, 2551424, false, false),
		new XmlManagedMsg.Fdef("dasera", XmlManagedMsg.PrimitiveType.Boolean, 3233278, false, false)
	};
        }

        /// <summary>
        /// Returns a fresh attribute mirroring the property: XmlAttributeAttribute for the
        /// attribute kind and IMWSDataMember for the member kind. Any other kind, or an unmatched
        /// id, breaks out to the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 2551424)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 3233278)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttributeMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The root name and settings repeat the
        /// class's XmlRoot attribute and must stay equal to it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CSPM_DSPM") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AttributeDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
