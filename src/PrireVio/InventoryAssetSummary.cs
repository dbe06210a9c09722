/*
 * Holds one asset's summary as six independently optional values: two ints, two strings and two
 * enum-typed values, each paired with a public flag that its property setter raises. A generic
 * message layer reaches these values by numeric id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them. Every by-id method narrows by the id modulo 10 and then checks the full id; the six
 * ids have distinct remainders (0, 1, 3, 4, 5, 7), so each switch case serves one field. All six
 * values are XML attributes, so getElementInstance has nothing to create.
 */
namespace PrireVio
{
    using XmlManagedMsg;
    using System;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryAssetSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class InventoryAssetSummary : CSMessageBase
    {	
        private int createdAtField;
        /// <summary>
        /// Like each flag in this class, the matching setter raises it and nothing here clears it.
        /// It is the only way to tell an explicit createdAt of 0 from the default 0 of an unset
        /// field.
        /// </summary>
        public bool createdAtFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private int lastCollectionTimeField;
        public bool lastCollectionTimeFieldSpecified;
        private string idField;
        public bool idFieldSpecified;
        /// <summary>
        /// The members of these enum types are not shown; while unset, each field holds its enum's
        /// zero value.
        /// </summary>
        private InventoryAssetType typeField;
        public bool typeFieldSpecified;
        private DcubeJobState statusField;
        public bool statusFieldSpecified;

		/// <summary>
		/// Written as an XML attribute named after the member. Because the value is an int it
		/// cannot be absent from the object itself, so only createdAtFieldSpecified records whether
		/// it was given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int createdAt
        {
            get
            {
                return this.createdAtField;
            }
            set
            {
                this.createdAtField = value;
                this.createdAtFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning iscreatedAtSet has no effect; the flag changes
        /// only through createdAt or by writing the public field.
        /// </summary>
        public bool iscreatedAtSet { get { return this.createdAtFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Assigning a null name still counts as set, because the setter raises the flag
            // without looking at the value.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same empty-setter behaviour as iscreatedAtSet; the other is...Set properties below work
        /// the same way.
        /// </summary>
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int lastCollectionTime
        {
            get
            {
                return this.lastCollectionTimeField;
            }
            set
            {
                this.lastCollectionTimeField = value;
                this.lastCollectionTimeFieldSpecified = true;
            }
        }
        public bool islastCollectionTimeSet { get { return this.lastCollectionTimeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return this.idFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public InventoryAssetType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet { get { return this.typeFieldSpecified; } set { } }

		/// <summary>
		/// Uses id 13488114, the same id RPStoreListEntity uses for its string status, so an id
		/// identifies a field only together with its class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public DcubeJobState status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the PrireVio namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InventoryAssetSummary", "PrireVio", 2022095346);
        }

        /// <summary>
        /// No substitute value is made here: an unset name or id comes back as null, and an unset
        /// int as 0, together with false. Example: for 11169083, 11169083 % 10 = 3, the case 3
        /// check matches, and createdAt is boxed into fieldValue while its flag is returned.
        /// Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // The enum value is boxed as its own enum type, which the cast in
                        // setFieldValue for the same id accepts back.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                // 11212481 % 10 = 1, so lastCollectionTime is the only field reached through this
                // case.
                case 1:
                    if ((fieldId == 11212481))
                    {
                        fieldValue = this.lastCollectionTime;
                        return this.lastCollectionTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11169083))
                    {
                        fieldValue = this.createdAt;
                        return this.createdAtFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Unboxes or casts the object to the field's exact type and assigns it through the
        /// property, raising that field's flag. The int fields need a boxed int: a boxed long or a
        /// string throws InvalidCastException, and null throws NullReferenceException. The string
        /// fields store null and still mark the field set. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        this.type = ((InventoryAssetType)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 11212481))
                    {
                        this.lastCollectionTime = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 11169083))
                    {
                        this.createdAt = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((DcubeJobState)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;


                
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element to create and every id, valid or not,
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively, and unknown names give 0, which matches no field
        /// because the remainder 0 case accepts only 3575610. Round trip: "type" gives 3575610, and
        /// getFieldDef(3575610) returns the Fdef named "type".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {				
				case "createdAt":
                    return 11169083;
                case "name":
                    return 3373707;
                case "lastCollectionTime":
                    return 11212481;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "status":
                    return 13488114;

            }
            return 0;
        }

        /// <summary>
        /// The last Fdef argument is true only for type and status, the two enum-typed fields. The
        /// fourth is false for all six.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@enum, 3575610, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 11212481))
                    {
                        return new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.integer, 11212481, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11169083))
                    {
                        return new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.integer, 11169083, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.@enum, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.@string, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Lists the six fields in property declaration order, each built with the same arguments
        /// getFieldDef uses for that id. A new list and new Fdef objects are built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new Fdef[] {
                        new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.integer, 11169083, false, false),
                        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false),
                        new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.integer, 11212481, false, false),
                        new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.@string, 3355, false, false),
                        new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@enum, 3575610, false, true),
                        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.@enum, 13488114, false, true)});
        }

        /// <summary>
        /// All six fields answer alike: an XmlAttributeAttribute or an IMWSDataMember. Any other
        /// kind, including XmlElementAttribute, gives null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName) 
                        {		
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // No attribute name is given, so XML serialization that uses
                                    // it takes the member name, for example createdAt, as the
                                    // attribute name.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11212481))
                    {
                        switch (attributeName) 
                        {		
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11169083))
                    {
                        switch (attributeName) 
                        {		
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName) 
                        {		
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName) 
                        {		
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName) 
                        {		
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;

			}
            return null;
        }

        /// <summary>
        /// Rebuilds the class markers on each call, including IMWSDataContract for that kind; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Repeats the root name, empty namespace and IsNullable false declared on
                        // the class. Changing one without the other leaves two different
                        // descriptions of the same root.
                        XmlRootAttribute ret = new XmlRootAttribute("CVModels_InventoryAssetSummary");
                        ret.Namespace = "";
                        ret.IsNullable = false;
                        return ret;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Leaves every field unset: ints at 0, strings null, enums at their zero value, and every
        /// flag false.
        /// </summary>
        public InventoryAssetSummary() : base()
        {
        }
    }
}
