/*
 * Holds one optional list of VMInventoryInfo entries and exposes it both as a normal property and
 * through id-keyed overrides of CSMessageBase that read, write, describe and create elements for
 * that field. Each override first switches on fieldId % 10 and then on the exact id, so only
 * 975914 (975914 % 10 = 4) reaches the field, and every other id falls through to a false, null or
 * no-op result. The property setter sets the public inventoryInfoFieldSpecified flag, and
 * getFieldValue reports that flag back. The field's name, id and OBJECT type are repeated in
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to one must be
 * made in all of them.
 */
using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;


namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseInventory", Namespace="",  IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class BrowseInventory : CSMessageBase
    {
        /// <summary>
        /// Backing store for inventoryInfo; it stays null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<VMInventoryInfo> inventoryInfoField;
        
        /// <summary>
        /// Turns true on any assignment through the property, including an assignment of null, and
        /// nothing in this class sets it back to false.
        /// </summary>
        public bool inventoryInfoFieldSpecified;
        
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
                // Setting the flag here is what lets getFieldValue report the list as present;
                // setFieldValue also reaches this line because it assigns through the property.
                this.inventoryInfoFieldSpecified = true;
            }
        }
        
        public bool isinventoryInfoSet
        {
            get { return this.inventoryInfoFieldSpecified; }
            // Assignments are discarded, so the flag can only be read through this property.
            set { }
        }
        
        #region IXmlSerializable Members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("BrowseInventory", "EVGuiDataContract",225510866);
            return def;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the id before the exact match: 975914 % 10 is 4. A
            // negative id gives a negative remainder, which matches no case.
            switch( fieldId % 10 )
            {
                case 4 :
                    switch( fieldId )
                    {
                        // A null list yields a fresh empty list and false even when the flag is
                        // true, so setting inventoryInfo = null and then calling this returns
                        // false with an empty list rather than null.
                        case 975914 :	{
                            // set the default object if the element object is empty
                            if (this.inventoryInfo == null)
                            {
                                fieldValue = new List<VMInventoryInfo>(0);
                                return false;
                            }
                            
                            fieldValue = this.inventoryInfo;	return this.inventoryInfoFieldSpecified;
                        }
                        default : break;
                    }
                    break;
            }

            return false;
        }

        public override void setFieldValue( int fieldId , Object fieldValue ) 
        {
            switch( fieldId % 10 )
            {
                case 4 :
                    switch( fieldId )
                    {
                        // The cast throws InvalidCastException unless fieldValue is a
                        // List<VMInventoryInfo> or null; a null is stored and still marks the
                        // field as specified.
                        case 975914: {inventoryInfo = (System.Collections.Generic.List<VMInventoryInfo>)fieldValue;	return;}
                        default : break;
                    }
                    break;
            }
        }

        public override Object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 4 :
                    switch( fieldId )
                    {
                        // Supplies a new item of the list's element type for this id; every other
                        // id yields null.
                        case 975914 : 	return new VMInventoryInfo();
                        default :  break;
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId( String fieldName )
        {
            // Matching is case-sensitive, and an unknown or null name returns 0, which matches no
            // field id in the other overrides.
            switch( fieldName )
            {
                case "inventoryInfo" : { return 975914; }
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
                        case 975914: { return new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType.OBJECT, 975914, true, false);	}
                        default : break;
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers can change it without affecting later
            // calls.
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("inventoryInfo", XmlManagedMsg.PrimitiveType.OBJECT, 975914, true, false));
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
                                // Only the three listed attribute kinds produce an attribute; any
                                // other kind breaks out and ends at the final null.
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
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the attributes that decorate the class declaration, with IMWSDataContract
            // returned for the data-contract kind; other kinds yield null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_BrowseInventory"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.CS_IMWS_DATA_CONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
        
    }
}
