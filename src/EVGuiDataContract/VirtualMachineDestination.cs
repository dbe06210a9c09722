/*
 * Holds two optional lists, inventory entries and host entries, and exposes them through
 * properties plus id-keyed overrides that get, set, describe and create elements for each list.
 * Dispatch runs on fieldId % 10 and then on the exact id: 975914 falls under case 4 and 1096310
 * under case 0. Each property setter turns on a public Specified flag that getFieldValue returns,
 * and a null list is reported as a new empty list with false. getElementInstance supplies a new
 * VMInventoryInfo or VMHostInfo for the matching id. The names, ids and types are repeated across
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;


namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VirtualMachineDestination", Namespace="",  IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VirtualMachineDestination : CSMessageBase
    {
        /// <summary>
        /// Null until assigned through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<VMInventoryInfo> inventoryInfoField;
        
        public bool inventoryInfoFieldSpecified;
        
        private System.Collections.Generic.List<VMHostInfo> hostInfoField;
        
        /// <summary>
        /// Set by every assignment to hostInfo, null included, and never cleared by this class.
        /// </summary>
        public bool hostInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("inventoryInfo", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VMInventoryInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VMInventoryInfo> inventoryInfo
        {
            get
            {
                return this.inventoryInfoField;
            }
            set
            {
                this.inventoryInfoField = value;
                this.inventoryInfoFieldSpecified = true;
            }
        }
        
        public bool isinventoryInfoSet
        {
            get { return this.inventoryInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hostInfo", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VMHostInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VMHostInfo> hostInfo
        {
            get
            {
                return this.hostInfoField;
            }
            set
            {
                this.hostInfoField = value;
                // setFieldValue assigns through this property, so values set by id are marked as
                // specified too.
                this.hostInfoFieldSpecified = true;
            }
        }
        
        public bool ishostInfoSet
        {
            get { return this.hostInfoFieldSpecified; }
            // Assignments are ignored, so the property can in effect only be read.
            set { }
        }
        
        #region IXmlSerializable Members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("VirtualMachineDestination", "EVGuiDataContract",234664850);
            return def;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Because 1096310 % 10 is 0, hostInfo lives under case 0; the 0 that getNameToFieldId
            // returns for unknown names also reaches this case but matches no id.
            switch( fieldId % 10 )
            {
                case 4 :
                    switch( fieldId )
                    {
                        // A null list comes back as an empty List<VMInventoryInfo> and false even
                        // if the flag is true, for example after inventoryInfo = null.
                        case 975914 :	{
                            // set the default object if the element object is empty
                            if (this.inventoryInfo == null)
                            {
                                fieldValue = new List<VMInventoryInfo>(0);
                                return false;
                            }
                            
                            // The stored list instance itself is returned, so edits made through
                            // fieldValue change this object's list.
                            fieldValue = this.inventoryInfo;	return this.inventoryInfoFieldSpecified;
                        }
                        default : break;
                    }
                    break;
                case 0 :
                    switch( fieldId )
                    {
                        // Applies the same null rule as inventoryInfo, returning an empty
                        // List<VMHostInfo> and false.
                        case 1096310 :	{
                            // set the default object if the element object is empty
                            if (this.hostInfo == null)
                            {
                                fieldValue = new List<VMHostInfo>(0);
                                return false;
                            }
                            
                            fieldValue = this.hostInfo;	return this.hostInfoFieldSpecified;
                        }
                        default : break;
                    }
                    break;
            }

            // Unmatched ids leave fieldValue as passed and report false.
            return false;
        }

        public override void setFieldValue( int fieldId , Object fieldValue ) 
        {
            switch( fieldId % 10 )
            {
                case 4 :
                    switch( fieldId )
                    {
                        // Throws InvalidCastException unless fieldValue is a List<VMInventoryInfo>
                        // or null; a null is stored and marked as specified.
                        case 975914: {inventoryInfo = (System.Collections.Generic.List<VMInventoryInfo>)fieldValue;	return;}
                        default : break;
                    }
                    break;
                case 0 :
                    switch( fieldId )
                    {
                        // The same cast rule applies with List<VMHostInfo>.
                        case 1096310: {hostInfo = (System.Collections.Generic.List<VMHostInfo>)fieldValue;	return;}
                        default : break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new default item of the element type that matches the list id; any other id
        /// gives null.
        /// </summary>
        public override Object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 4 :
                    switch( fieldId )
                    {
                        case 975914 : 	return new VMInventoryInfo();
                        default :  break;
                    }
                    break;
                case 0 :
                    switch( fieldId )
                    {
                        case 1096310 : 	return new VMHostInfo();
                        default :  break;
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId( String fieldName )
        {
            // Case-sensitive match; unknown or null names give 0.
            switch( fieldName )
            {
                case "inventoryInfo" : { return 975914; }
                case "hostInfo" : { return 1096310; }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4 :
                    switch (fieldId)
                    {
                        // List fields pass true as the fourth Fdef argument, and the same values
                        // appear in getAllFields.
                        case 975914: { return new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType.OBJECT, 975914, true, false);	}
                        default : break;
                    }
                    break;
                case 0 :
                    switch (fieldId)
                    {
                        case 1096310: { return new XmlManagedMsg.Fdef("hostInfo", XmlManagedMsg.PrimitiveType.OBJECT, 1096310, true, false);	}
                        default : break;
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list in declaration order, inventoryInfo then hostInfo, is built on each call.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType.OBJECT, 975914, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("hostInfo", XmlManagedMsg.PrimitiveType.OBJECT, 1096310, true, false));
            return fdefList;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4 :
                    switch (fieldId)
                    {
                        case 975914: {
                                // Only XML_ELEMENT, XML_ARRAY_ITEM_TYPE and CS_IMWS_DATA_MEMBER
                                // are answered; other kinds fall through to the final null.
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
                                        return new System.Xml.Serialization.XmlElementAttribute("inventoryInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.XML_ARRAY_ITEM_TYPE :
                                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMInventoryInfo");
                                    case XmlManagedMsg.AttributeEnum.CS_IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
                case 0 :
                    switch (fieldId)
                    {
                        case 1096310: {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
                                        return new System.Xml.Serialization.XmlElementAttribute("hostInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.XML_ARRAY_ITEM_TYPE :
                                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMHostInfo");
                                    case XmlManagedMsg.AttributeEnum.CS_IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            }
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the class-level attributes that match the declaration, with the XML root
            // named EVGui_VirtualMachineDestination; other kinds yield null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VirtualMachineDestination"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.CS_IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
        
    }
}
