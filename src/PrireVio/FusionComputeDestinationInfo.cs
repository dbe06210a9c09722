/*
 * Holds a FusionCompute destination: an optional name prefix, an optional name suffix and a list
 * of FusionComputeVMInfo entries. It exposes them through ordinary properties and through
 * CSMessageBase overrides that address each field by a numeric id. Each property setter also
 * raises a public Specified flag, so a caller can tell an assigned value from an untouched one,
 * even when the assigned value is null. A caller that knows only a field name calls
 * getNameToFieldId first, then passes the id to the get, set, definition, attribute or element
 * methods. Each of those branches on the id modulo 10 and then compares the full id. The
 * descriptor and attribute objects they return are built fresh on every call.
 */
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Serialized as the root element CVModels_FusionComputeDestinationInfo with an empty
    /// namespace. The two name parts become XML attributes, and the list becomes repeated
    /// fusionComputeVMInfoList elements with no wrapper element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FusionComputeDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class FusionComputeDestinationInfo : CSMessageBase 
    {
        
        /// <summary>
        /// Backing value for namePrefix. Every write in this class goes through the property, so
        /// namePrefixFieldSpecified is raised along with it.
        /// </summary>
        private string namePrefixField;
        
        /// <summary>
        /// Public field, so outside code can clear or raise it directly. Nothing in this class sets
        /// it back to false once the setter has run.
        /// </summary>
        public bool namePrefixFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands back an empty list in place of null and does
        /// not store that list here.
        /// </summary>
        private System.Collections.Generic.List<FusionComputeVMInfo> fusionComputeVMInfoListField;
        
        /// <summary>
        /// Raised by the list setter even when the assigned list is null or empty. Set alone, it
        /// says nothing about whether any entries are present.
        /// </summary>
        public bool fusionComputeVMInfoListFieldSpecified;
        
        /// <summary>
        /// Backing value for nameSuffix. Like the prefix, it has no default other than null.
        /// </summary>
        private string nameSuffixField;
        
        public bool nameSuffixFieldSpecified;
        
        /// <summary>
        /// Any assignment, null included, sets namePrefixFieldSpecified to true. Reading the
        /// property never changes the flag.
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
        /// Read-only view of namePrefixFieldSpecified. The empty setter discards what is assigned,
        /// so the flag changes only through namePrefix or by writing the public field.
        /// </summary>
        public bool isnamePrefixSet {
            get { return namePrefixFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// getElementInstance supplies new FusionComputeVMInfo objects for this field's id,
        /// 16750102. A deserializer can use them to fill the list one entry at a time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fusionComputeVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.FusionComputeVMInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<FusionComputeVMInfo> fusionComputeVMInfoList {
            get {
                return this.fusionComputeVMInfoListField;
            }
            set {
                this.fusionComputeVMInfoListField = value;
                this.fusionComputeVMInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports fusionComputeVMInfoListFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isfusionComputeVMInfoListSet {
            get { return fusionComputeVMInfoListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Setting the suffix marks it specified exactly as namePrefix does. The two flags are
        /// independent, so either part can be present without the other.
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
        /// Read-only view of nameSuffixFieldSpecified. Its setter ignores the assigned value.
        /// </summary>
        public bool isnameSuffixSet {
            get { return nameSuffixFieldSpecified; }
            set { }
        }

		#region Overloads
		/// <summary>
		/// Describes the class by name, namespace and a fixed numeric class id. A new Cdef is
		/// created on each call.
		/// </summary>
		public override Cdef getClassDef()
        {
            return new Cdef(@"FusionComputeDestinationInfo", @"PrireVio", 2014794217);
        }

        /// <summary>
        /// The value goes into fieldValue whenever the id matches a field. The return value is true
        /// only if that field's Specified flag is also set. Branching uses the last digit first:
        /// 16750102 % 10 = 2, 7670204 % 10 = 4, 2868477 % 10 = 7. An id such as 12 has the right
        /// digit but fails the full comparison, so it returns false and leaves fieldValue as passed
        /// in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16750102)  //Hash of fusionComputeVMInfoList % 10 is 2
                    {
                        // A null list yields a new empty list and false, even if the flag was
                        // raised by assigning null. Callers therefore never get a null list from
                        // this method.
                        if (fusionComputeVMInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<FusionComputeVMInfo>();
                            return false;
                        }
                        fieldValue = this.fusionComputeVMInfoList;
                        return this.fusionComputeVMInfoListFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7670204)  //Hash of nameSuffix % 10 is 4
                    {
                        // A null suffix is handed out as null. The result depends on the flag
                        // alone, not on whether the string is empty.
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
        /// Writes go through the public properties, so each successful write also raises that
        /// field's Specified flag. A value of the wrong type makes the cast throw
        /// InvalidCastException. Null passes the cast, is stored, and still marks the field as set.
        /// Ids that match no field are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16750102)  //Hash of fusionComputeVMInfoList % 10 is 2
                    {
                        this.fusionComputeVMInfoList = (System.Collections.Generic.List<FusionComputeVMInfo>)fieldValue;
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
        /// Only the list field has an element type. For id 16750102 this returns a fresh
        /// FusionComputeVMInfo on each call, and every other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16750102)  //Hash of fusionComputeVMInfoList % 10 is 2
                    {
                        return new FusionComputeVMInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Maps a field name to the id the other overrides accept. Matching is exact and
        /// case-sensitive. An unknown name, or null, falls to the default branch and yields 0.
        /// Since 0 % 10 = 0 and this class has no case 0, that id then fails quietly everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int hash = 0;

            switch (fieldName)
            {
                case @"namePrefix":  //Hash is 2868477
                    hash = (int)2868477;
                    break;
                case @"fusionComputeVMInfoList":  //Hash is 16750102
                    hash = (int)16750102;
                    break;
                case @"nameSuffix":  //Hash is 7670204
                    hash = (int)7670204;
                    break;
                default:
                    break;
            }

            return hash;
        }

        /// <summary>
        /// Builds one field descriptor from name, primitive kind and id. Only the list field here
        /// is Tcomplex with its fourth argument true. An id that matches no field gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16750102)  //Hash of fusionComputeVMInfoList % 10 is 2
                    {
                        return new Fdef(@"fusionComputeVMInfoList", XmlManagedMsg.PrimitiveType.Tcomplex, 16750102u, true, false);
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
        /// Returns the three descriptors in a fixed order: prefix, suffix, then list. That order
        /// differs from the order the properties are declared in. A new List is made per call, so
        /// changes a caller makes to it do not reach later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            Fdef[] elems = new Fdef[] {
				new Fdef(@"namePrefix", XmlManagedMsg.PrimitiveType.Tstring, 2868477u, false, false),
				new Fdef(@"nameSuffix", XmlManagedMsg.PrimitiveType.Tstring, 7670204u, false, false),
				new Fdef(@"fusionComputeVMInfoList", XmlManagedMsg.PrimitiveType.Tcomplex, 16750102u, true, false)                
            };
            return new System.Collections.Generic.List<Fdef>(elems);
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, an attribute object for that field. Kinds a
        /// field does not carry return null. For example, the list field gives null for
        /// XmlAttributeAttribute, and either name field gives null for ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16750102)  //Hash of fusionComputeVMInfoList % 10 is 2
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute serializeXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute(@"fusionComputeVMInfoList");
                                // Unqualified form, as on the property, so each list element is
                                // written without a namespace qualification.
                                serializeXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return serializeXmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                // The namespace given here, CVModelsMsg, differs from
                                // PrireVio in the List attribute on the property. The
                                // two places can each be read separately.
                                return new XmlManagedMsg.ListAttribute(@"CVModelsMsg.FusionComputeVMInfo");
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
        /// Answers three attribute kinds for the class itself. The XmlRootAttribute returned has
        /// the same root name, empty namespace and IsNullable false as the declaration on the
        /// class. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute15 = new System.SerializableAttribute();
                    return serializableAttribute15;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute serializeXmlRootAttribute15 = new System.Xml.Serialization.XmlRootAttribute(@"CVModels_FusionComputeDestinationInfo");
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
