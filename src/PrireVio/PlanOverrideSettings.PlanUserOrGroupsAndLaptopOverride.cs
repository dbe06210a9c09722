/*
 * Two message classes describe a plan's user or group entry and a laptop plan's per-setting
 * override choices. Both derive from CSMessageBase and are serialized as XML attributes and
 * data-contract members. Every property writes a private backing field and raises a public
 * Specified flag, so callers can tell an explicit default from an unset value; the is...Set
 * properties expose those flags and ignore writes. The same data is reachable by numeric field id:
 * getNameToFieldId maps a property name to its id, and the get, set, definition and attribute
 * methods switch on the id modulo 10 and then compare the exact id. A bucket can hold more than
 * one id, and LaptopPlanOverrideSettings handles that with consecutive checks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;

namespace PrireVio
{    
    /// <summary>
    /// Entry naming a user or group: whether to send an invite, its name, its numeric id and a
    /// UserOrGroupsType. Its ids 3575610, 8725681, 3355 and 3373707 fall in buckets 0, 1, 5 and 7.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_PlanUserOrGroups", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class PlanUserOrGroups : CSMessageBase
    {    
        /// <summary>
        /// Backing value for sendInvite; it is false until assigned, so only the flag below tells
        /// an explicit false from no value.
        /// </summary>
        private bool sendInviteField;        
        public bool sendInviteFieldSpecified;        
        /// <summary>
        /// Backing value for name; null until assigned.
        /// </summary>
        private string nameField;        
        public bool nameFieldSpecified;        
        /// <summary>
        /// Backing value for id, 0 until assigned.
        /// </summary>
        private int idField;        
        public bool idFieldSpecified;
        /// <summary>
        /// Backing value for type; it holds the enum's default until assigned.
        /// </summary>
        private UserOrGroupsType typeField;
        /// <summary>
        /// Raised by the type setter; like the other flags here it is public and is never cleared
        /// by this class.
        /// </summary>
        public bool typeFieldSpecified;

        /// <summary>
        /// Setting false still raises sendInviteFieldSpecified, so getFieldValue then reports the
        /// field as present.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool sendInvite
        {
            get
            {
                return this.sendInviteField;
            }
            set
            {
                this.sendInviteField = value;
                this.sendInviteFieldSpecified = true;
            }
        }
        public bool issendInviteSet
        {
            get
            {
                return sendInviteFieldSpecified;
            }
            set { }
        }                
        /// <summary>
        /// Assigning null also raises nameFieldSpecified, so the flag says the name was assigned,
        /// not that it holds text.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set { }
        }                
        /// <summary>
        /// Any int is accepted, negatives included, though getFieldDef describes the field as
        /// uint32.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int id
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
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Setting the enum, even to its default member, raises typeFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public UserOrGroupsType type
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
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Class name, namespace and a fixed numeric class id passed to XmlManagedMsg.Cdef.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PlanUserOrGroups", "PrireVio", 2018353259); }
               /// <summary>
               /// Each bucket here holds a single id. For example, 3355 % 10 = 5 passes the check
               /// and returns the boxed id with idFieldSpecified. For name, the returned value can
               /// be null while the result is true. Unknown ids return false and leave fieldValue
               /// unchanged.
               /// </summary>
               public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((fieldId) % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8725681))
                    {
                        fieldValue = sendInvite;
                        return sendInviteFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Goes through the property setters so each Specified flag is raised. The bool and int
        /// casts unbox, so a boxed value of another type throws InvalidCastException. The string
        /// cast accepts null, which sets name to null and still marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch (((fieldId) % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        type = (UserOrGroupsType)fieldValue;
                    }
                    break;
                case 1:
                    if ((fieldId == 8725681))
                    {
                        sendInvite = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        id = (int)fieldValue;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        name = (System.String) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field is an element type, so every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (((fieldId) % 10))
            {
            }
            return null;
        }

		/// <summary>
		/// Case-sensitive lookup of the four property names; anything else yields 0, which none of
		/// the id-based methods match.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName){ 
             	case "sendInvite":   return 8725681;             	case "name":   return 3373707;             	case "id":   return 3355;             	case "type":   return 3575610; 				default: return 0;
			}
		}
        
        /// <summary>
        /// The type field is described by the PrimitiveType cast from 17 with its last flag true,
        /// and name by the cast from 8; sendInvite and id use named PrimitiveType members. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (((fieldId) % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)17, 3575610, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 8725681))
                    {
                        return new XmlManagedMsg.Fdef("sendInvite", XmlManagedMsg.PrimitiveType.boolean, 8725681, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint32, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
                    }
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in declaration order (sendInvite, name, id, type); each
        /// entry equals the one getFieldDef builds for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
            	 new XmlManagedMsg.Fdef("sendInvite", XmlManagedMsg.PrimitiveType.boolean, 8725681, false, false),            	 new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false),            	 new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint32, 3355, false, false),
            	 new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)17, 3575610, false, true),
            };
        }
        
        /// <summary>
        /// Every field carries the same two attributes, so each matched id returns a new
        /// XmlAttributeAttribute or IMWSDataMember. Other attribute kinds fall out of the inner
        /// switch and reach the final null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId) % 10))
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8725681))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }
 
        /// <summary>
        /// Rebuilds the class attributes; the XmlRoot copy uses the element name
        /// CVModels_PlanUserOrGroups, an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_PlanUserOrGroups"){ Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
     
    }

    /// <summary>
    /// Laptop plan override settings holding four PlanOverrideOptions values (RPO, backupContent,
    /// storagePool and retention), each with its own Specified flag. This is the one class in the
    /// document where two field ids share a modulo-10 bucket.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_LaptopPlanOverrideSettings", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class LaptopPlanOverrideSettings : CSMessageBase
    {    
        /// <summary>
        /// Backing value for RPO; each of the four backing fields holds
        /// default(PlanOverrideOptions) until its setter runs.
        /// </summary>
        private PlanOverrideOptions RPOField;
        public bool RPOFieldSpecified;
        private PlanOverrideOptions backupContentField;
        public bool backupContentFieldSpecified;
        private PlanOverrideOptions storagePoolField;
        public bool storagePoolFieldSpecified;
        private PlanOverrideOptions retentionField;
        public bool retentionFieldSpecified;

        /// <summary>
        /// The setter raises RPOFieldSpecified; the same store-and-flag pattern repeats for the
        /// other three properties.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public PlanOverrideOptions RPO
        {
            get {
                return this.RPOField;
            }
            set {
                this.RPOField = value;
                this.RPOFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports RPOFieldSpecified; the empty setter ignores writes, as do the other is...Set
        /// properties in this class.
        /// </summary>
        public bool isRPOSet
        {
            get
            {
                return RPOFieldSpecified;
            }
            set { }
        }
        [XmlAttribute()]
        [DataMember]
        public PlanOverrideOptions backupContent
        {
            get
            {
                return this.backupContentField;
            }
            set
            {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }
        public bool isbackupContentSet
        {
            get
            {
                return backupContentFieldSpecified;
            }
            set { }
        }
        [XmlAttribute()]
        [DataMember]
        public PlanOverrideOptions storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet
        {
            get
            {
                return storagePoolFieldSpecified;
            }
            set { }
        }
        [XmlAttribute()]
        [DataMember]
        public PlanOverrideOptions retention
        {
            get
            {
                return this.retentionField;
            }
            set
            {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        public bool isretentionSet
        {
            get
            {
                return retentionFieldSpecified;
            }
            set { }
        }
       
        /// <summary>
        /// Class name, namespace and a fixed numeric class id for XmlManagedMsg.Cdef.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("LaptopPlanOverrideSettings", "PrireVio", 2022662770); }
        

        /// <summary>
        /// 81361 % 10 = 1 and 5617751 % 10 = 1, so bucket 1 tests RPO first and then backupContent.
        /// 4251422 % 10 = 2 picks retention, and 11180343 % 10 = 3 picks storagePool. A bucket-1 id
        /// that matches neither, such as 11, breaks out and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((fieldId) % 10))
            {
                case 1:
                    if ((fieldId == 81361))
                    {
                        fieldValue = RPO;
                        return RPOFieldSpecified;
                    }
                    if ((fieldId == 5617751))
                    {
                        fieldValue = backupContent;
                        return backupContentFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4251422))
                    {
                        fieldValue = retention;
                        return retentionFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343))
                    {
                        fieldValue = storagePool;
                        return storagePoolFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Both bucket-1 checks run without an else, but the ids differ, so at most one property is
        /// assigned. Each assignment goes through a setter and raises that field's flag, and
        /// unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch (((fieldId) % 10))
            {
                case 1:
                    if ((fieldId == 81361))
                    {
                        RPO = (PlanOverrideOptions)fieldValue;
                    }
                    if ((fieldId == 5617751))
                    {
                        backupContent = (PlanOverrideOptions)fieldValue;
                    }
                    break;
                case 2:
                    if ((fieldId == 4251422))
                    {
                        retention = (PlanOverrideOptions)fieldValue;
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343))
                    {
                        storagePool = (PlanOverrideOptions)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field is element-typed, so every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (((fieldId) % 10))
            {
            }
            return null;
        }

		/// <summary>
		/// Names are matched with exact case; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName){ 
             	case "RPO":   return 81361;             	case "backupContent":   return 5617751;             	case "storagePool":   return 11180343;             	case "retention":   return 4251422; 				default: return 0;
			}
		}
        
        /// <summary>
        /// All four fields share one description: the type code cast from 17 and a final flag of
        /// true, the same as the PlanUserOrGroups.type entry. Bucket 1 again tries RPO before
        /// backupContent, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (((fieldId) % 10))
            {
                case 1:
                    if ((fieldId == 81361))
                    {
                        return new XmlManagedMsg.Fdef("RPO", (XmlManagedMsg.PrimitiveType)17, 81361, false, true);
                    }
                    if ((fieldId == 5617751))
                    {
                        return new XmlManagedMsg.Fdef("backupContent", (XmlManagedMsg.PrimitiveType)17, 5617751, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 4251422))
                    {
                        return new XmlManagedMsg.Fdef("retention", (XmlManagedMsg.PrimitiveType)17, 4251422, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343))
                    {
                        return new XmlManagedMsg.Fdef("storagePool", (XmlManagedMsg.PrimitiveType)17, 11180343, false, true);
                    }
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Fresh list in declaration order (RPO, backupContent, storagePool, retention), equal to
        /// what getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
            	 new XmlManagedMsg.Fdef("RPO", (XmlManagedMsg.PrimitiveType)17, 81361, false, true),            	 new XmlManagedMsg.Fdef("backupContent", (XmlManagedMsg.PrimitiveType)17, 5617751, false, true),            	 new XmlManagedMsg.Fdef("storagePool", (XmlManagedMsg.PrimitiveType)17, 11180343, false, true),
            	 new XmlManagedMsg.Fdef("retention", (XmlManagedMsg.PrimitiveType)17, 4251422, false, true),
            };
        }

        /// <summary>
        /// In bucket 1, if the RPO id matches but the attribute kind is neither handled case,
        /// control falls through to the backupContent check, which fails, and the method returns
        /// null. Each match returns a new attribute instance.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((fieldId) % 10))
            {
                case 1:
                    if ((fieldId == 81361))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 5617751))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4251422))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes with the root element name
        /// CVModels_LaptopPlanOverrideSettings, an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new XmlRootAttribute("CVModels_LaptopPlanOverrideSettings"){ Namespace = "", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                }

            return null;
        }
    }

}
