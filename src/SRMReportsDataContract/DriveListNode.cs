/*
 * Holds a list of DriveNode items, written as repeated Drive elements under the
 * SRMReports_DriveListNode root, and exposes that one field through CSMessageBase overrides keyed
 * by a numeric id. A caller turns a name into an id with getNameToFieldId, then passes the id to
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. Each of
 * those puts the id in a case chosen by its last decimal digit and then compares it exactly.
 * DriveFieldSpecified is the shared state that records whether Drive was ever assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SRMReportsDataContract
{

	/// <remarks/>

	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("SRMReports_DriveListNode", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class DriveListNode : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for Drive; it stays null until assigned, and getFieldValue hands out an
		/// empty list in that case.
		/// </summary>
		private List<DriveNode> DriveField;

		/// <summary>
		/// Public and only ever set to true by the Drive setter; writing it directly changes what
		/// getFieldValue and isDriveSet report.
		/// </summary>
		public bool DriveFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("Drive", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("SRMReportsDataContract.DriveNode")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<DriveNode> Drive
		{
			get
			{
				return this.DriveField;
			}
			set
			{
				this.DriveField = value;
				this.DriveFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors DriveFieldSpecified; values assigned to it are discarded, so the flag rises only
		/// through Drive or a direct write.
		/// </summary>
		public bool isDriveSet
		{
			get
			{
				return this.DriveFieldSpecified;
			}
			set
			{
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DriveListNode", "SRMReportsDataContract", 60643146);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15968618 % 10 is 8, so only case 8 can match; any other id, including the 0 given
            // for unknown names, returns false and leaves fieldValue untouched.
            switch ((fieldId % 10))
            {
                case 8:
                    // "" Drive
                    if (fieldId == 15968618)
                    {
                        // A null list comes back as a fresh empty list with false, even when the
                        // flag is set, so callers never receive null here.
                        if (this.Drive == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DriveNode>();
                            return false;
                        }

                        fieldValue = this.Drive;
                        // The result tells whether Drive was assigned, not whether the list holds
                        // any items.
                        return this.DriveFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    // "" Drive
                    if (fieldId == 15968618)
                    {
                        // The cast throws unless the value is a List<DriveNode> or null; either
                        // way the setter marks the field specified.
                        this.Drive = ((System.Collections.Generic.List<DriveNode>)(fieldValue));
                        return;
                    }

                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    // "" Drive
                    if (fieldId == 15968618)
                    {
                        // Each call creates a new item for the list field; it is not added to
                        // Drive here.
                        return new DriveNode();
                    }

                    break;
            }

            return null;
        }

public override int getNameToFieldId(string fieldName)
{

    switch (fieldName)
    {
        case "Drive":
            {
                // Unknown or differently cased names give 0, which no lookup in this class
                // accepts.
                return 15968618;
            }

        default:
            {
                return 0;
            }
    }
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch ((fieldId % 10))
    {
        //  Drive
        case 8:
            {
                if (fieldId == 15968618)
                {
                    return new XmlManagedMsg.Fdef("Drive", XmlManagedMsg.PrimitiveType.ComplexTypeList, 15968618, true, false);
                }

                break;
            }
    }

    return null;
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
    {
        new XmlManagedMsg.Fdef("Drive", XmlManagedMsg.PrimitiveType.ComplexTypeList, 15968618, true, false)
    };
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch ((fieldId % 10))
    {
        // Drive
        case 8:
            {
                if (fieldId == 15968618)
                {
                    // Attribute kinds not listed below break out of the case and reach the final
                    // null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("Drive") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }

                        case XmlManagedMsg.AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.DriveNode");
                            }

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                    }
                }

                break;
            }
    }

    return null;
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }

        case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_DriveListNode") { Namespace = "", IsNullable = false};
            }
    }

    // Only Serializable, XmlRoot and IMWSDataContract are reported; any other kind returns null.
    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
    {
        return new XmlManagedMsg.IMWSDataContract();
    }

    return null;
}
    }
}
