/*
 * Defines two message classes, CommCellProperties and ShareInviteRequestor, that hold values for
 * XML and data-contract serialization and also expose each field by a numeric id through the
 * CSMessageBase methods they override. Each value sits in a private field paired with a public
 * bool flag; the property setter stores the value and raises the flag, and getFieldValue returns
 * that flag as whether the field is present. Field ids tie the methods together: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first branch on the id's last decimal digit, then compare the full id. getAllFields, getClassDef
 * and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {


	/// <summary>
	/// Serializes as the root element Api_CommCellProperties with an empty namespace. Scalar
	/// members become XML attributes, and the two entity members, csTimeZone and commcell, become
	/// unqualified child elements. getFieldAttribute reports the same choice again at run time.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Api_CommCellProperties", Namespace="", IsNullable=false)]
	[DataContract]
	public class CommCellProperties : CSMessageBase
	{
		/// <summary>
		/// Backing store for revisionId; each value field below is paired with the public bool
		/// declared right after it.
		/// </summary>
		private int revisionIdField;

		/// <summary>
		/// Raised by the revisionId setter and never cleared by this class; because it is public,
		/// callers can also write it directly, which changes what getFieldValue reports without
		/// touching the value.
		/// </summary>
		public bool revisionIdFieldSpecified;

		private string hostNameField;

		public bool hostNameFieldSpecified;

		private int releaseIdField;

		public bool releaseIdFieldSpecified;

		/// <summary>
		/// Entity member; getFieldValue hands back a new empty CVTimeZone instead of null when this
		/// is unset.
		/// </summary>
		private CvEntitiesDataContract.CVTimeZone csTimeZoneField;

		public bool csTimeZoneFieldSpecified;

		private string csVersionInfoField;

		public bool csVersionInfoFieldSpecified;

		private string releaseNameField;

		public bool releaseNameFieldSpecified;

		/// <summary>
		/// Entity member; getFieldValue hands back a new empty CommCellEntity instead of null when
		/// this is unset.
		/// </summary>
		private CvEntitiesDataContract.CommCellEntity commcellField;

		public bool commcellFieldSpecified;

		private string osTypeField;

		public bool osTypeFieldSpecified;

		private string timeZoneField;

		public bool timeZoneFieldSpecified;

		private int currentSPVersionField;

		public bool currentSPVersionFieldSpecified;

		private int installedSPVersionField;

		public bool installedSPVersionFieldSpecified;

		/// <summary>
		/// Every setter in this class follows the same rule: the flag turns true on any assignment,
		/// including 0. A revisionId explicitly set to 0 can then be told apart from one never set,
		/// although the getter returns 0 in both cases.
		/// </summary>
		[XmlAttribute(AttributeName="revisionId")]
		[DataMember(Name="revisionId")]
		public int revisionId
		{
			get
			{
				return revisionIdField;
			}
			set
			{
				revisionIdField = value;
				revisionIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of revisionIdFieldSpecified; the setter body is empty, so assigning false
		/// here does not clear the flag and assigning true does not mark the field present.
		/// </summary>
		public bool isrevisionIdSet
		{
			get
			{
				return revisionIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute(AttributeName="hostName")]
		[DataMember(Name="hostName")]
		public string hostName
		{
			get
			{
				return hostNameField;
			}
			// Assigning null still marks hostName as specified, so getFieldValue then returns true
			// together with a null value.
			set
			{
				hostNameField = value;
				hostNameFieldSpecified = true;
			}
		}

		public bool ishostNameSet
		{
			get
			{
				return hostNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute(AttributeName="releaseId")]
		[DataMember(Name="releaseId")]
		public int releaseId
		{
			get
			{
				return releaseIdField;
			}
			set
			{
				releaseIdField = value;
				releaseIdFieldSpecified = true;
			}
		}

		public bool isreleaseIdSet
		{
			get
			{
				return releaseIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as a child element because its type is an entity. Setting it to null still
		/// raises csTimeZoneFieldSpecified, but getFieldValue reports false for a null csTimeZone
		/// whatever the flag says.
		/// </summary>
		[XmlElement(ElementName="csTimeZone", Form=XmlSchemaForm.Unqualified)]
		[DataMember(Name="csTimeZone")]
		public CvEntitiesDataContract.CVTimeZone csTimeZone
		{
			get
			{
				return csTimeZoneField;
			}
			set
			{
				csTimeZoneField = value;
				csTimeZoneFieldSpecified = true;
			}
		}

		public bool iscsTimeZoneSet
		{
			get
			{
				return csTimeZoneFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute(AttributeName="csVersionInfo")]
		[DataMember(Name="csVersionInfo")]
		public string csVersionInfo
		{
			get
			{
				return csVersionInfoField;
			}
			set
			{
				csVersionInfoField = value;
				csVersionInfoFieldSpecified = true;
			}
		}

		public bool iscsVersionInfoSet
		{
			get
			{
				return csVersionInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute(AttributeName="releaseName")]
		[DataMember(Name="releaseName")]
		public string releaseName
		{
			get
			{
				return releaseNameField;
			}
			set
			{
				releaseNameField = value;
				releaseNameFieldSpecified = true;
			}
		}

		public bool isreleaseNameSet
		{
			get
			{
				return releaseNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Same element form and null handling as csTimeZone: a null commcell makes getFieldValue
		/// return false even after this setter has raised the flag.
		/// </summary>
		[XmlElement(ElementName="commcell", Form=XmlSchemaForm.Unqualified)]
		[DataMember(Name="commcell")]
		public CvEntitiesDataContract.CommCellEntity commcell
		{
			get
			{
				return commcellField;
			}
			set
			{
				commcellField = value;
				commcellFieldSpecified = true;
			}
		}

		public bool iscommcellSet
		{
			get
			{
				return commcellFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute(AttributeName="osType")]
		[DataMember(Name="osType")]
		public string osType
		{
			get
			{
				return osTypeField;
			}
			set
			{
				osTypeField = value;
				osTypeFieldSpecified = true;
			}
		}

		public bool isosTypeSet
		{
			get
			{
				return osTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute(AttributeName="timeZone")]
		[DataMember(Name="timeZone")]
		public string timeZone
		{
			get
			{
				return timeZoneField;
			}
			set
			{
				timeZoneField = value;
				timeZoneFieldSpecified = true;
			}
		}

		public bool istimeZoneSet
		{
			get
			{
				return timeZoneFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// currentSPVersion and installedSPVersion are separate fields with separate flags; nothing
		/// in this class compares or links them.
		/// </summary>
		[XmlAttribute(AttributeName="currentSPVersion")]
		[DataMember(Name="currentSPVersion")]
		public int currentSPVersion
		{
			get
			{
				return currentSPVersionField;
			}
			set
			{
				currentSPVersionField = value;
				currentSPVersionFieldSpecified = true;
			}
		}

		public bool iscurrentSPVersionSet
		{
			get
			{
				return currentSPVersionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute(AttributeName="installedSPVersion")]
		[DataMember(Name="installedSPVersion")]
		public int installedSPVersion
		{
			get
			{
				return installedSPVersionField;
			}
			set
			{
				installedSPVersionField = value;
				installedSPVersionFieldSpecified = true;
			}
		}

		public bool isinstalledSPVersionSet
		{
			get
			{
				return installedSPVersionFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, the namespace string and a
        /// fixed number that this method passes through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CommCellProperties", "ApiDataContract", 1982272129);
        }

        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue. It returns the
        /// field's Specified flag, not whether the id was found. An unknown id returns false and
        /// leaves fieldValue as the caller passed it. That includes 0 from getNameToFieldId and any
        /// negative id, whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the comparisons. For 1495662 it is 2, so only the three ids in
            // case 2 are checked. Cases 3, 5, 6 and 7 are absent because no id here ends in those
            // digits, so a new id ending in one of them needs a new case in every id-based method.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 15744790)
                    {
                        fieldValue = this.csVersionInfo;
                        return this.csVersionInfoFieldSpecified;
                    }
                    return false;
                case 1:
                    if(fieldId == 3193881)
                    {
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    if(fieldId == 11422081)
                    {
                        // The int is boxed into fieldValue, so a field never set still yields 0;
                        // only the returned flag tells that apart from a stored 0.
                        fieldValue = this.installedSPVersion;
                        return this.installedSPVersionFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 5720962)
                    {
                        fieldValue = this.releaseId;
                        return this.releaseIdFieldSpecified;
                    }
                    if(fieldId == 11844402)
                    {
                        fieldValue = this.releaseName;
                        return this.releaseNameFieldSpecified;
                    }
                    if(fieldId == 1495662)
                    {
                        // A null commcell yields a new empty CommCellEntity plus false, so this id
                        // never hands back null. Callers must check the return value before
                        // trusting the object.
                        if(this.commcell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }

                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 15105854)
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    if(fieldId == 2822754)
                    {
                        fieldValue = this.currentSPVersion;
                        return this.currentSPVersionFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 2504278)
                    {
                        fieldValue = this.revisionId;
                        return this.revisionIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if(fieldId == 3128489)
                    {
                        // Same substitution as for commcell: a null csTimeZone gives an empty
                        // CVTimeZone and false, whatever csTimeZoneFieldSpecified holds.
                        if(this.csTimeZone == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVTimeZone();
                            return false;
                        }

                        fieldValue = this.csTimeZone;
                        return this.csTimeZoneFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes a value by id through the public property, so each matched id also raises its
        /// Specified flag. The object must match the field's type: a boxed long or a string for an
        /// INT32 field throws InvalidCastException, and null for one throws NullReferenceException
        /// on unboxing. Null for a string or entity field is stored and marked specified. An
        /// unknown id falls through the switch and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 15744790)
                    {
                        this.csVersionInfo = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 3193881)
                    {
                        this.timeZone = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 11422081)
                    {
                        this.installedSPVersion = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 5720962)
                    {
                        this.releaseId = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 11844402)
                    {
                        this.releaseName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 1495662)
                    {
                        this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 15105854)
                    {
                        this.osType = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 2822754)
                    {
                        this.currentSPVersion = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 2504278)
                    {
                        this.revisionId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 1232979)
                    {
                        this.hostName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 3128489)
                    {
                        this.csTimeZone = (CvEntitiesDataContract.CVTimeZone)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id in this class, scalar or
        /// entity alike.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so hostname or
        /// HostName returns 0. The 0 matches no id in the other lookups, so passing it on gives
        /// false, null or no action rather than an exception. A new field needs its id here, in
        /// getAllFields, and in the id % 10 case of each id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "revisionId":
                    return 2504278;
                case "hostName":
                    return 1232979;
                case "releaseId":
                    return 5720962;
                case "csTimeZone":
                    return 3128489;
                case "csVersionInfo":
                    return 15744790;
                case "releaseName":
                    return 11844402;
                case "commcell":
                    return 1495662;
                case "osType":
                    return 15105854;
                case "timeZone":
                    return 3193881;
                case "currentSPVersion":
                    return 2822754;
                case "installedSPVersion":
                    return 11422081;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id, holding the name, the primitive type (COMPLEX for the two
        /// entity fields) and the id. Returns null for an unlisted id. Each entry must match the
        /// one in getAllFields, since both describe the same fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 15744790)
                    {
                        return new Fdef("csVersionInfo", PrimitiveType.STRING, 15744790, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 3193881)
                    {
                        return new Fdef("timeZone", PrimitiveType.STRING, 3193881, false, false);
                    }
                    if(fieldId == 11422081)
                    {
                        return new Fdef("installedSPVersion", PrimitiveType.INT32, 11422081, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 5720962)
                    {
                        return new Fdef("releaseId", PrimitiveType.INT32, 5720962, false, false);
                    }
                    if(fieldId == 11844402)
                    {
                        return new Fdef("releaseName", PrimitiveType.STRING, 11844402, false, false);
                    }
                    if(fieldId == 1495662)
                    {
                        return new Fdef("commcell", PrimitiveType.COMPLEX, 1495662, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 15105854)
                    {
                        return new Fdef("osType", PrimitiveType.STRING, 15105854, false, false);
                    }
                    if(fieldId == 2822754)
                    {
                        return new Fdef("currentSPVersion", PrimitiveType.INT32, 2822754, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 2504278)
                    {
                        return new Fdef("revisionId", PrimitiveType.INT32, 2504278, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 1232979)
                    {
                        return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
                    }
                    if(fieldId == 3128489)
                    {
                        return new Fdef("csTimeZone", PrimitiveType.COMPLEX, 3128489, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call holding all eleven definitions, so changing it does not
        /// affect the class. Scalar fields come first and the two COMPLEX fields last, which
        /// differs from the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List< Fdef > fdefList = new List< Fdef >();
            fdefList.Add(new Fdef("revisionId", PrimitiveType.INT32, 2504278, false, false));
            fdefList.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            fdefList.Add(new Fdef("releaseId", PrimitiveType.INT32, 5720962, false, false));
            fdefList.Add(new Fdef("csVersionInfo", PrimitiveType.STRING, 15744790, false, false));
            fdefList.Add(new Fdef("releaseName", PrimitiveType.STRING, 11844402, false, false));
            fdefList.Add(new Fdef("osType", PrimitiveType.STRING, 15105854, false, false));
            fdefList.Add(new Fdef("timeZone", PrimitiveType.STRING, 3193881, false, false));
            fdefList.Add(new Fdef("currentSPVersion", PrimitiveType.INT32, 2822754, false, false));
            fdefList.Add(new Fdef("installedSPVersion", PrimitiveType.INT32, 11422081, false, false));
            fdefList.Add(new Fdef("csTimeZone", PrimitiveType.COMPLEX, 3128489, false, false));
            fdefList.Add(new Fdef("commcell", PrimitiveType.COMPLEX, 1495662, false, false));
            return fdefList;
        }

        /// <summary>
        /// Reports, per field id, the serializer attribute the property carries:
        /// XmlAttributeAttribute for scalar fields, XmlElementAttribute with unqualified form for
        /// the entity fields, and IMWSDataMember for every known field. A mismatched kind or an
        /// unknown id returns null. The XmlAttributeAttribute built here has no AttributeName set,
        /// unlike the one on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 15744790)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 3193881)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 11422081)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 5720962)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 11844402)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 1495662)
                    {
                        switch(attributeName)
                        {
                            // Entity fields answer XmlElementAttribute in place of
                            // XmlAttributeAttribute, matching the child-element form on the
                            // commcell property; asking this id for XmlAttributeAttribute reaches
                            // the null below.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 15105854)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 2822754)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 2504278)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 1232979)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 3128489)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns one class-level attribute per call: Serializable, an XmlRoot named
        /// Api_CommCellProperties with an empty namespace and IsNullable false, or
        /// IMWSDataContract. Any other kind returns null. Each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CommCellProperties") { Namespace = "", IsNullable = false };
            }
            // Tested after the switch rather than as a case. The result is the same, because the
            // switch returns only for its two kinds and lets every other kind reach this check.
            if(attributeName == AttributeEnum.IMWSDataContract)
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }

	/// <summary>
	/// Serializes as the root element Api_ShareInviteRequestor. It uses the same value-plus-flag
	/// and field-id scheme as CommCellProperties, and requested is its only entity member, written
	/// as a child element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Api_ShareInviteRequestor", Namespace="", IsNullable=false)]
	[DataContract]
	public class ShareInviteRequestor : CSMessageBase
	{
		/// <summary>
		/// Backing store for the requested date; getFieldValue replaces a null here with a new
		/// empty CVDate.
		/// </summary>
		private CvEntitiesDataContract.CVDate requestedField;

		public bool requestedFieldSpecified;

		private string fullNameField;

		public bool fullNameFieldSpecified;

		/// <summary>
		/// id is an int, so 0 is both its default and a value it can be set to; idFieldSpecified is
		/// what separates the two.
		/// </summary>
		private int idField;

		public bool idFieldSpecified;

		private string emailField;

		public bool emailFieldSpecified;

		[XmlElement(ElementName="requested", Form=XmlSchemaForm.Unqualified)]
		[DataMember(Name="requested")]
		public CvEntitiesDataContract.CVDate requested
		{
			get
			{
				return requestedField;
			}
			set
			{
				requestedField = value;
				requestedFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with the flags in CommCellProperties, the empty setter leaves requestedFieldSpecified
		/// unchanged.
		/// </summary>
		public bool isrequestedSet
		{
			get
			{
				return requestedFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute(AttributeName="fullName")]
		[DataMember(Name="fullName")]
		public string fullName
		{
			get
			{
				return fullNameField;
			}
			set
			{
				fullNameField = value;
				fullNameFieldSpecified = true;
			}
		}

		public bool isfullNameSet
		{
			get
			{
				return fullNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute(AttributeName="id")]
		[DataMember(Name="id")]
		public int id
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
				idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute(AttributeName="email")]
		[DataMember(Name="email")]
		public string email
		{
			get
			{
				return emailField;
			}
			set
			{
				emailField = value;
				emailFieldSpecified = true;
			}
		}

		public bool isemailSet
		{
			get
			{
				return emailFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Same shape as CommCellProperties.getClassDef, with this class's name and its own fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ShareInviteRequestor", "ApiDataContract", 1991337450);
        }

        /// <summary>
        /// Same lookup scheme as CommCellProperties. Id 3355 leaves remainder 5 and is the only id
        /// in case 5, while 6068078 and 5452218 both end in 8 and share case 8. Returns the field's
        /// flag, or false for any other id, with fieldValue left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12733340)
                    {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 6068078)
                    {
                        // A null requested date comes back as a new empty CVDate with false, even
                        // if assigning null raised requestedFieldSpecified.
                        if(this.requested == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }

                        fieldValue = this.requested;
                        return this.requestedFieldSpecified;
                    }
                    if(fieldId == 5452218)
                    {
                        fieldValue = this.fullName;
                        return this.fullNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts must match: a boxed int for id 3355 (null throws on unboxing), strings for email
        /// and fullName, and a CVDate for requested. Any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12733340)
                    {
                        this.email = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 6068078)
                    {
                        this.requested = (CvEntitiesDataContract.CVDate)fieldValue;
                        return;
                    }
                    if(fieldId == 5452218)
                    {
                        this.fullName = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; the four names map to the ids used by the other lookups, and anything
        /// else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "requested":
                    return 6068078;
                case "fullName":
                    return 5452218;
                case "id":
                    return 3355;
                case "email":
                    return 12733340;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for an id outside the four listed; requested is the only COMPLEX entry.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12733340)
                    {
                        return new Fdef("email", PrimitiveType.STRING, 12733340, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 6068078)
                    {
                        return new Fdef("requested", PrimitiveType.COMPLEX, 6068078, false, false);
                    }
                    if(fieldId == 5452218)
                    {
                        return new Fdef("fullName", PrimitiveType.STRING, 5452218, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new four-entry list on each call, with the scalar fields first and requested last, as
        /// in CommCellProperties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List< Fdef > fdefList = new List< Fdef >();
            fdefList.Add(new Fdef("fullName", PrimitiveType.STRING, 5452218, false, false));
            fdefList.Add(new Fdef("id", PrimitiveType.INT32, 3355, false, false));
            fdefList.Add(new Fdef("email", PrimitiveType.STRING, 12733340, false, false));
            fdefList.Add(new Fdef("requested", PrimitiveType.COMPLEX, 6068078, false, false));
            return fdefList;
        }

        /// <summary>
        /// requested answers XmlElementAttribute with unqualified form and IMWSDataMember; email,
        /// id and fullName answer XmlAttributeAttribute and IMWSDataMember. Every other pairing of
        /// id and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12733340)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 6068078)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 5452218)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors CommCellProperties.getClassAttribute, with the root element named
        /// Api_ShareInviteRequestor, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ShareInviteRequestor") { Namespace = "", IsNullable = false };
            }
            if(attributeName == AttributeEnum.IMWSDataContract)
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
