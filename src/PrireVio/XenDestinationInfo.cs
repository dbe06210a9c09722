/*
 * Holds a Xen destination: an optional name prefix and suffix plus a list of XenVMInfo entries,
 * each of which carries its own list of XenDestinationInfoNic. Values are reachable through plain
 * properties or by numeric field id through the CSMessageBase overrides. Each override takes the
 * id modulo 10 before comparing the whole id. Every setter raises a public Specified flag that
 * getFieldValue returns, so an assigned null and a never-assigned field are told apart only by
 * that flag. getNameToFieldId turns a field name into the id the other overrides expect.
 * getElementInstance creates XenVMInfo objects when the list is being filled element by element.
 */
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// XML root CVModels_XenDestinationInfo in no namespace. The prefix and suffix are written as
    /// attributes and the VM entries as repeated xenVMInfoList elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_XenDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class XenDestinationInfo : CSMessageBase 
    {
        
        /// <summary>
        /// Backing value for namePrefix. It starts null, and its flag starts false.
        /// </summary>
        private string namePrefixField;
        
        /// <summary>
        /// Public and never reset inside this class. Clearing it means writing the field directly,
        /// because isnamePrefixSet ignores assignments.
        /// </summary>
        public bool namePrefixFieldSpecified;
        
        /// <summary>
        /// Backing value for nameSuffix, written in this class only through its property.
        /// </summary>
        private string nameSuffixField;
        
        public bool nameSuffixFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned. getFieldValue substitutes a new empty list when this is
        /// null and does not keep that list.
        /// </summary>
        private System.Collections.Generic.List<XenVMInfo> xenVMInfoListField;
        
        /// <summary>
        /// Becomes true on any assignment to xenVMInfoList, including null. getFieldValue reports
        /// false for a null list regardless of this flag.
        /// </summary>
        public bool xenVMInfoListFieldSpecified;
        
        /// <summary>
        /// The prefix and suffix ids, 2868477 and 7670204, are the same as in
        /// FusionComputeDestinationInfo. A field id alone therefore does not show which class it
        /// belongs to.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string namePrefix {
            get {
                return this.namePrefixField;
            }
            set {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors namePrefixFieldSpecified. Its setter has an empty body, so writing to it does
        /// nothing.
        /// </summary>
        public bool isnamePrefixSet {
            get { return namePrefixFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning nameSuffix, even to null, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string nameSuffix {
            get {
                return this.nameSuffixField;
            }
            set {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns nameSuffixFieldSpecified. Assignments are dropped.
        /// </summary>
        public bool isnameSuffixSet {
            get { return nameSuffixFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each entry is serialized as its own unqualified xenVMInfoList element.
        /// getElementInstance yields new XenVMInfo objects for id 7955492.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("xenVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.XenVMInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<XenVMInfo> xenVMInfoList {
            get {
                return this.xenVMInfoListField;
            }
            set {
                this.xenVMInfoListField = value;
                this.xenVMInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports xenVMInfoListFieldSpecified, which stays true even when the list is null.
        /// </summary>
        public bool isxenVMInfoListSet {
            get { return xenVMInfoListFieldSpecified; }
            set { }
        }

		#region Overloads
		/// <summary>
		/// Class descriptor with name, namespace and a fixed numeric id, created anew per call.
		/// </summary>
		public override Cdef getClassDef()
        {
            return new Cdef(@"XenDestinationInfo", @"PrireVio", 2018952347);
        }

        /// <summary>
        /// The id's last digit picks the branch: 7955492 % 10 = 2 for the list, 7670204 % 10 = 4
        /// for the suffix, 2868477 % 10 = 7 for the prefix. The full id must then match. On a
        /// match, fieldValue receives the value and the field's flag is returned. Otherwise
        /// fieldValue stays as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7955492)  //Hash of xenVMInfoList % 10 is 2
                    {
                        // Guards against handing out null. A null list is replaced by an empty one
                        // and reported as not set, so an explicit null assignment reads back as
                        // unset.
                        if (xenVMInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<XenVMInfo>();
                            return false;
                        }
                        fieldValue = this.xenVMInfoList;
                        return this.xenVMInfoListFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7670204)  //Hash of nameSuffix % 10 is 4
                    {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2868477)  //Hash of namePrefix % 10 is 7
                    {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each match writes through the property, so the Specified flag rises too. A wrong element
        /// type in the list argument makes the cast throw InvalidCastException. Null is stored as
        /// is. An unmatched id returns without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7955492)  //Hash of xenVMInfoList % 10 is 2
                    {
                        this.xenVMInfoList = (System.Collections.Generic.List<XenVMInfo>)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 7670204)  //Hash of nameSuffix % 10 is 4
                    {
                        this.nameSuffix = (string)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 2868477)  //Hash of namePrefix % 10 is 7
                    {
                        this.namePrefix = (string)fieldValue;
                        return;
                    }

                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Only id 7955492 yields an object, a new XenVMInfo on every call. All other ids return
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7955492)  //Hash of xenVMInfoList % 10 is 2
                    {
                        return new XenVMInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown or null name gives 0, and since no branch
        /// in this class handles remainder 0, passing that id on produces false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int hash = 0;

            switch (fieldName)
            {
                case @"namePrefix":  //Hash is 2868477
                    hash = (int)2868477;
                    break;
                case @"nameSuffix":  //Hash is 7670204
                    hash = (int)7670204;
                    break;
                case @"xenVMInfoList":  //Hash is 7955492
                    hash = (int)7955492;
                    break;
                default:
                    break;
            }

            return hash;
        }

        /// <summary>
        /// Returns the descriptor for one id, or null. The list field is the only one described as
        /// Tcomplex with the fourth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7955492)  //Hash of xenVMInfoList % 10 is 2
                    {
                        return new Fdef(@"xenVMInfoList", XmlManagedMsg.PrimitiveType.Tcomplex, 7955492u, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 7670204)  //Hash of nameSuffix % 10 is 4
                    {
                        return new Fdef(@"nameSuffix", XmlManagedMsg.PrimitiveType.Tstring, 7670204u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2868477)  //Hash of namePrefix % 10 is 7
                    {
                        return new Fdef(@"namePrefix", XmlManagedMsg.PrimitiveType.Tstring, 2868477u, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Descriptor order here is prefix, suffix, list, the same order the properties are
        /// declared in. A new List is returned per call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            Fdef[] elems = new Fdef[] {
				new Fdef(@"namePrefix", XmlManagedMsg.PrimitiveType.Tstring, 2868477u, false, false),
				new Fdef(@"nameSuffix", XmlManagedMsg.PrimitiveType.Tstring, 7670204u, false, false),
				new Fdef(@"xenVMInfoList", XmlManagedMsg.PrimitiveType.Tcomplex, 7955492u, true, false)                
            };
            return new System.Collections.Generic.List<Fdef>(elems);
        }

        /// <summary>
        /// Answers per field which serialization attributes it carries, building each object fresh.
        /// Asking for a kind the field lacks, such as ListAttribute on a name field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7955492)  //Hash of xenVMInfoList % 10 is 2
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute serializeXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute(@"xenVMInfoList");
                                // Unqualified form matches the property declaration, so
                                // xenVMInfoList elements carry no namespace qualification.
                                serializeXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return serializeXmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                // The list attribute names the CVModelsMsg namespace, while the
                                // property attribute uses PrireVio.
                                return new XmlManagedMsg.ListAttribute(@"CVModelsMsg.XenVMInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 7670204)  //Hash of nameSuffix % 10 is 4
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute serializeXmlAttributeAttribute4 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return serializeXmlAttributeAttribute4;
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 2868477)  //Hash of namePrefix % 10 is 7
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute serializeXmlAttributeAttribute7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return serializeXmlAttributeAttribute7;
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes: Serializable, the XmlRoot with name CVModels_XenDestinationInfo,
        /// empty namespace and IsNullable false, and IMWSDataContract. Every other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute15 = new System.SerializableAttribute();
                    return serializableAttribute15;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute serializeXmlRootAttribute15 = new System.Xml.Serialization.XmlRootAttribute(@"CVModels_XenDestinationInfo");
                    serializeXmlRootAttribute15.Namespace = @"";
                    serializeXmlRootAttribute15.IsNullable = false;
                    return serializeXmlRootAttribute15;
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
		#endregion
	}
}
