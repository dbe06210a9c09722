/*
 * Holds one VM entry of a Xen destination: source VM GUID, storage repository, name, destination
 * host and a list of XenDestinationInfoNic network mappings. Values are reached through properties
 * whose setters raise public Specified flags, or by numeric id through the CSMessageBase
 * overrides. Two field ids share the last digit 9, so every id-based override has a nested switch
 * under that branch to tell them apart, while the other digits use a single comparison.
 * getElementInstance supplies new XenDestinationInfoNic objects when the nics list is filled
 * element by element, and getFieldValue replaces a null nics list with an empty one.
 */
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// XML root CVModels_XenVMInfo with an empty namespace. The four strings are attributes, and
    /// each NIC mapping is a repeated nics element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_XenVMInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class XenVMInfo : CSMessageBase 
    {
        
        /// <summary>
        /// Backing value for sourceVMGuid. It is kept as a string, and nothing here checks its
        /// format.
        /// </summary>
        private string sourceVMGuidField;
        
        /// <summary>
        /// Raised by the sourceVMGuid setter. Public, and never lowered inside this class.
        /// </summary>
        public bool sourceVMGuidFieldSpecified;
        
        /// <summary>
        /// Backing value for storageRepository, written in this class only through its property.
        /// </summary>
        private string storageRepositoryField;
        
        public bool storageRepositoryFieldSpecified;
        
        /// <summary>
        /// Backing value for name. Its field id, 3373707, ends in 7 like namePrefix's id in the
        /// destination classes, but it is a different id.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a new empty list in its place while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<XenDestinationInfoNic> nicsField;
        
        /// <summary>
        /// Raised by any assignment to nics. getFieldValue still reports false while the list is
        /// null.
        /// </summary>
        public bool nicsFieldSpecified;
        
        /// <summary>
        /// Backing value for destinationHost, the field whose id falls in the remainder-0 branch.
        /// </summary>
        private string destinationHostField;
        
        public bool destinationHostFieldSpecified;
        
        /// <summary>
        /// Assigning, even null, marks sourceVMGuid as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceVMGuid {
            get {
                return this.sourceVMGuidField;
            }
            set {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of sourceVMGuidFieldSpecified. Assignments through its setter are
        /// dropped.
        /// </summary>
        public bool issourceVMGuidSet {
            get { return sourceVMGuidFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageRepository {
            get {
                return this.storageRepositoryField;
            }
            set {
                this.storageRepositoryField = value;
                this.storageRepositoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports storageRepositoryFieldSpecified. Writing to it does nothing.
        /// </summary>
        public bool isstorageRepositorySet {
            get { return storageRepositoryFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports nameFieldSpecified and ignores assignments.
        /// </summary>
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each entry is written as an unqualified nics element. getElementInstance creates
        /// XenDestinationInfoNic objects for id 3381099.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.XenDestinationInfoNic")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<XenDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports nicsFieldSpecified, which stays true after assigning null.
        /// </summary>
        public bool isnicsSet {
            get { return nicsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationHost {
            get {
                return this.destinationHostField;
            }
            set {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of destinationHostFieldSpecified, with an empty setter.
        /// </summary>
        public bool isdestinationHostSet {
            get { return destinationHostFieldSpecified; }
            set { }
        }

		#region Overloads
		/// <summary>
		/// Class descriptor with a fixed numeric id, created per call.
		/// </summary>
		public override Cdef getClassDef()
        {
            return new Cdef(@"XenVMInfo", @"PrireVio", 2020278854);
        }

        /// <summary>
        /// Branches on the last digit, then the full id. 690619 and 3381099 both end in 9, so that
        /// branch switches again on the whole id. 15464150 % 10 = 0, 12606501 % 10 = 1 and 3373707
        /// % 10 = 7 each need only one comparison. A matched field writes fieldValue and returns
        /// its flag. An unmatched id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 690619:  //Hash of sourceVMGuid % 10 is 9
                            fieldValue = this.sourceVMGuid;
                            return this.sourceVMGuidFieldSpecified;
                        case 3381099:  //Hash of nics % 10 is 9
                            // A null nics list is reported as an empty list and false, so an
                            // explicit null assignment reads back as unset.
                            if (nics == null)
                            {
                                fieldValue = new System.Collections.Generic.List<XenDestinationInfoNic>();
                                return false;
                            }
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        default:
                            return false;
                    }
                case 0:
                    // The id 0 returned by getNameToFieldId for an unknown name reaches this
                    // branch, because 0 % 10 = 0. It fails the comparison and yields false.
                    if (fieldId == 15464150)  //Hash of destinationHost % 10 is 0
                    {
                        fieldValue = this.destinationHost;
                        return this.destinationHostFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 12606501)  //Hash of storageRepository % 10 is 1
                    {
                        fieldValue = this.storageRepository;
                        return this.storageRepositoryFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)  //Hash of name % 10 is 7
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Matched ids write through the properties, so their flags rise. A wrong type makes the
        /// cast throw InvalidCastException, while null is stored and still marks the field set.
        /// Within the 9 branch, an id other than the two known ones returns with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 690619:  //Hash of sourceVMGuid % 10 is 9
                            this.sourceVMGuid = (string)fieldValue;
                            return;
                        case 3381099:  //Hash of nics % 10 is 9
                            this.nics = (System.Collections.Generic.List<XenDestinationInfoNic>)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 0:
                    if (fieldId == 15464150)  //Hash of destinationHost % 10 is 0
                    {
                        this.destinationHost = (string)fieldValue;
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 12606501)  //Hash of storageRepository % 10 is 1
                    {
                        this.storageRepository = (string)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 3373707)  //Hash of name % 10 is 7
                    {
                        this.name = (string)fieldValue;
                        return;
                    }

                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Only the nics id yields an object, a new XenDestinationInfoNic per call. sourceVMGuid
        /// shares the digit 9 but fails the full comparison and gets null, as do all other ids.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3381099)  //Hash of nics % 10 is 9
                    {
                        return new XenDestinationInfoNic();
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Case-sensitive lookup of the five names. Anything else, null included, returns 0, which
        /// every other override in this class rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int hash = 0;

            switch (fieldName)
            {
                case @"sourceVMGuid":  //Hash is 690619
                    hash = (int)690619;
                    break;
                case @"storageRepository":  //Hash is 12606501
                    hash = (int)12606501;
                    break;
                case @"name":  //Hash is 3373707
                    hash = (int)3373707;
                    break;
                case @"nics":  //Hash is 3381099
                    hash = (int)3381099;
                    break;
                case @"destinationHost":  //Hash is 15464150
                    hash = (int)15464150;
                    break;
                default:
                    break;
            }

            return hash;
        }

        /// <summary>
        /// Returns a descriptor for one id, or null. nics is the only Tcomplex field here and the
        /// only one with the fourth argument true. In the 9 branch, the nested switch picks between
        /// sourceVMGuid and nics.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 690619:  //Hash of sourceVMGuid % 10 is 9
                            return new Fdef(@"sourceVMGuid", XmlManagedMsg.PrimitiveType.Tstring, 690619u, false, false);
                        case 3381099:  //Hash of nics % 10 is 9
                            return new Fdef(@"nics", XmlManagedMsg.PrimitiveType.Tcomplex, 3381099u, true, false);
                        default:
                            return null;
                    }
                case 0:
                    if (fieldId == 15464150)  //Hash of destinationHost % 10 is 0
                    {
                        return new Fdef(@"destinationHost", XmlManagedMsg.PrimitiveType.Tstring, 15464150u, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 12606501)  //Hash of storageRepository % 10 is 1
                    {
                        return new Fdef(@"storageRepository", XmlManagedMsg.PrimitiveType.Tstring, 12606501u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)  //Hash of name % 10 is 7
                    {
                        return new Fdef(@"name", XmlManagedMsg.PrimitiveType.Tstring, 3373707u, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Descriptor order is sourceVMGuid, storageRepository, name, destinationHost, nics. This
        /// places nics last, unlike the property declaration order. A new List is built on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            Fdef[] elems = new Fdef[] {
				new Fdef(@"sourceVMGuid", XmlManagedMsg.PrimitiveType.Tstring, 690619u, false, false),
				new Fdef(@"storageRepository", XmlManagedMsg.PrimitiveType.Tstring, 12606501u, false, false),
				new Fdef(@"name", XmlManagedMsg.PrimitiveType.Tstring, 3373707u, false, false),
				new Fdef(@"destinationHost", XmlManagedMsg.PrimitiveType.Tstring, 15464150u, false, false),
				new Fdef(@"nics", XmlManagedMsg.PrimitiveType.Tcomplex, 3381099u, true, false)                
            };
            return new System.Collections.Generic.List<Fdef>(elems);
        }

        /// <summary>
        /// Returns a new attribute object for each field and kind that field carries. String fields
        /// answer only XmlAttributeAttribute and IMWSDataMember. nics answers XmlElementAttribute,
        /// ListAttribute and IMWSDataMember. All other combinations give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 690619:  //Hash of sourceVMGuid % 10 is 9
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute serializeXmlAttributeAttribute9 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return serializeXmlAttributeAttribute9;
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3381099:  //Hash of nics % 10 is 9
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute serializeXmlElementAttribute9 = new System.Xml.Serialization.XmlElementAttribute(@"nics");
                                    // Unqualified form, as declared on nics, so each nics element
                                    // is written without namespace qualification.
                                    serializeXmlElementAttribute9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return serializeXmlElementAttribute9;
                                case AttributeEnum.ListAttribute:
                                    // The list attribute names the CVModelsMsg namespace, while
                                    // the property attribute uses PrireVio.
                                    return new XmlManagedMsg.ListAttribute(@"CVModelsMsg.XenDestinationInfoNic");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 0:
                    if (fieldId == 15464150)  //Hash of destinationHost % 10 is 0
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute serializeXmlAttributeAttribute0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return serializeXmlAttributeAttribute0;
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 12606501)  //Hash of storageRepository % 10 is 1
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute serializeXmlAttributeAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return serializeXmlAttributeAttribute1;
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707)  //Hash of name % 10 is 7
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
        /// Class-level attributes: Serializable, XmlRoot CVModels_XenVMInfo with empty namespace
        /// and IsNullable false, and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute15 = new System.SerializableAttribute();
                    return serializableAttribute15;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute serializeXmlRootAttribute15 = new System.Xml.Serialization.XmlRootAttribute(@"CVModels_XenVMInfo");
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
