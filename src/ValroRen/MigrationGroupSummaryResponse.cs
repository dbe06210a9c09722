using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ValroRen
{
using System.Runtime.Serialization;

/// <summary>
///Indicates migrations details of a migration group.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot("TMMsg_MigrationGroupSummaryResponse", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class MigrationGroupSummaryResponse : CSMessageBase
{

    /// <summary>
    /// Counts are plain ints with no range check; negative values pass through unchanged.
    /// </summary>
    private int activeMigrationsField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int activeMigrations
    {
        get
        {
            return this.activeMigrationsField;
        }
        set
        {
            this.activeMigrationsField = value;
            // Setting a count to 0 still marks it specified, so "zero reported" differs from "not
            // reported".
            this.activeMigrationsFieldSpecified = true;
        }
    }

    public bool activeMigrationsFieldSpecified;

    public bool isactiveMigrationsSet
    {
        get
        {
            return activeMigrationsFieldSpecified;
        }
        // Ignored setter; use the public specified field to change the flag.
        set
        {
        }
    }

    private int completedMigrationsField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int completedMigrations
    {
        get
        {
            return this.completedMigrationsField;
        }
        set
        {
            this.completedMigrationsField = value;
            // Any assignment marks completedMigrations as specified.
            this.completedMigrationsFieldSpecified = true;
        }
    }

    public bool completedMigrationsFieldSpecified;

    public bool iscompletedMigrationsSet
    {
        get
        {
            return completedMigrationsFieldSpecified;
        }
        set
        {
        }
    }

    private int failedMigrationsField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int failedMigrations
    {
        get
        {
            return this.failedMigrationsField;
        }
        set
        {
            this.failedMigrationsField = value;
            // Any assignment marks failedMigrations as specified.
            this.failedMigrationsFieldSpecified = true;
        }
    }

    public bool failedMigrationsFieldSpecified;

    public bool isfailedMigrationsSet
    {
        get
        {
            return failedMigrationsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Stored as double, although the field definition below declares its primitive type as Long.
    /// </summary>
    private double migrationSizeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public double migrationSize
    {
        get
        {
            return this.migrationSizeField;
        }
        set
        {
            this.migrationSizeField = value;
            // Any assignment, including 0.0, marks migrationSize as specified.
            this.migrationSizeFieldSpecified = true;
        }
    }

    public bool migrationSizeFieldSpecified;

    public bool ismigrationSizeSet
    {
        get
        {
            return migrationSizeFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Class id must stay stable for this message type.
        return new XmlManagedMsg.Cdef("MigrationGroupSummaryResponse", "ValroRen", 216142422);
    }

    /// <summary>
    /// Query the object for a values with specified fieldId.
    /// <param name="fieldId"> Message element fieldId value </param>
    /// <param name="fieldValue"> [out] Returns an object containing the field value (could be an simple value or an object) </param>
    /// <returns> true if value returned; false for empty field, fieldValue will contain default instance or initializations </returns>
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Cases are ordered by last digit, not by declaration: 14357003 to 3, 5131906 to 6,
        // 6484207 to 7, 8910608 to 8.
        switch (((int)(fieldId % 10)))
        {
        case 3:
            if ((fieldId == 14357003))
            {
                fieldValue = this.activeMigrations;
                // Counts are returned even when unset; only the boolean says whether they were
                // reported.
                return this.activeMigrationsFieldSpecified;
            }
            break;
        case 6:
            if ((fieldId == 5131906))
            {
                fieldValue = this.failedMigrations;
                return this.failedMigrationsFieldSpecified;
            }
            break;
        case 7:
            if ((fieldId == 6484207))
            {
                // Boxed as double, so readers must unbox it as double, not as the Long the
                // definition names.
                fieldValue = this.migrationSize;
                return this.migrationSizeFieldSpecified;
            }
            break;
        case 8:
            if ((fieldId == 8910608))
            {
                fieldValue = this.completedMigrations;
                return this.completedMigrationsFieldSpecified;
            }
            break;
        }
        return false; // field not found
    }

    /// <summary>
    /// Sets the object field with specified fieldId to a specified value.
    /// <param name="fieldId"> Object element fieldId value </param>
    /// <param name="fieldValue"> new object containing the field value (could be an simple value or an object) </param>
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (((int)(fieldId % 10)))
        {
        case 3:
            if ((fieldId == 14357003))
            {
                // Unboxing throws on null or on a boxed value that is not exactly int.
                this.activeMigrations = ((int)(fieldValue));
            }
            break;
        case 6:
            if ((fieldId == 5131906))
            {
                this.failedMigrations = ((int)(fieldValue));
            }
            break;
        case 7:
            if ((fieldId == 6484207))
            {
                // Requires a boxed double, the type that the definition declares.
                this.migrationSize = ((double)(fieldValue));
            }
            break;
        case 8:
            if ((fieldId == 8910608))
            {
                this.completedMigrations = ((int)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// Allocate a new object given the element number, for array resize purposes
    /// <param name="fieldId"> element/field identifier </param>
    /// <returns> Object with type corresponding to field id </returns>
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        // No list fields, so this always returns null.
        switch (((int)(fieldId % 10)))
        {
        }
        return null;
    }

    /// <summary>
    /// Convert a field name to a field id.
    /// <param name="fieldName"> Element name string </param>
    /// <returns> unique field identifier (fieldId)</returns>
    /// </summary>
    /// <returns> element/field identifier or 0 for invalid name </returns>
    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive names; anything else returns 0.
        if (fieldName == "activeMigrations")
        {
            return 14357003; //'TMMsg_MigrationGroupSummaryResponse.activeMigrations'
        }
        if (fieldName == "completedMigrations")
        {
            return 8910608; //'TMMsg_MigrationGroupSummaryResponse.completedMigrations'
        }
        if (fieldName == "failedMigrations")
        {
            return 5131906; //'TMMsg_MigrationGroupSummaryResponse.failedMigrations'
        }
        if (fieldName == "migrationSize")
        {
            return 6484207; //'TMMsg_MigrationGroupSummaryResponse.migrationSize'
        }
        return 0;
    }

    /// <summary>
    /// Returns the field definition containing field specific attributes.
    /// <param name="fieldId"> field id </param>
    /// <returns> Fdef object; containing attributes for the specified field </returns>
    /// </summary>
    /// <remarks>
    /// The class definition specifies attributes of a field.
    /// Important fields are parent, primitive type, and local fieldId.
    /// @see XmlManagedMessageBase.Cdef XmlManagedMessageBase.Fdef
    /// </remarks>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Each id must sit under the case of its last digit or it will never be found.
        switch (((int)(fieldId % 10)))
        {
        case 3:
            if ((fieldId == 14357003))
            {
                return new XmlManagedMsg.Fdef("activeMigrations", XmlManagedMsg.PrimitiveType.Int, 14357003, false, false); // 'TMMsg_MigrationGroupSummaryResponse.activeMigrations'
            }
            break;
        case 6:
            if ((fieldId == 5131906))
            {
                return new XmlManagedMsg.Fdef("failedMigrations", XmlManagedMsg.PrimitiveType.Int, 5131906, false, false); // 'TMMsg_MigrationGroupSummaryResponse.failedMigrations'
            }
            break;
        case 7:
            if ((fieldId == 6484207))
            {
                // Declares Double, the type that the property holds.
                return new XmlManagedMsg.Fdef("migrationSize", XmlManagedMsg.PrimitiveType.Double, 6484207, false, false); // 'TMMsg_MigrationGroupSummaryResponse.migrationSize'
            }
            break;
        case 8:
            if ((fieldId == 8910608))
            {
                return new XmlManagedMsg.Fdef("completedMigrations", XmlManagedMsg.PrimitiveType.Int, 8910608, false, false); // 'TMMsg_MigrationGroupSummaryResponse.completedMigrations'
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Return a list of all field definitions
    /// <returns> List containing <XmlManagedMsg.Fdef> of all fields >
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Declaration order here, unlike the digit order of the switches.
        return new List<XmlManagedMsg.Fdef>()
    {
        new XmlManagedMsg.Fdef("activeMigrations", XmlManagedMsg.PrimitiveType.Int, 14357003, false, false), // 'TMMsg_MigrationGroupSummaryResponse.activeMigrations'
        new XmlManagedMsg.Fdef("completedMigrations", XmlManagedMsg.PrimitiveType.Int, 8910608, false, false), // 'TMMsg_MigrationGroupSummaryResponse.completedMigrations'
        new XmlManagedMsg.Fdef("failedMigrations", XmlManagedMsg.PrimitiveType.Int, 5131906, false, false), // 'TMMsg_MigrationGroupSummaryResponse.failedMigrations'
        new XmlManagedMsg.Fdef("migrationSize", XmlManagedMsg.PrimitiveType.Double, 6484207, false, false), // 'TMMsg_MigrationGroupSummaryResponse.migrationSize'
    };
    }

    /// <summary>
    /// Returns the specified FieldAttribute.
    /// <param name="fieldId"> field id </param>
    /// <param name="attributeName"> AttributeEnum value for field attribute </param>
    /// <returns> Attribute object for specified field attribute </returns>
    /// </summary>
    /// <remarks>
    /// These routines return routine for field specific attributes (like XMLelement), since the
    /// class is compiled into the executable, you need to initialize every field attribute
    /// using <xmlattribute(attributeName = value..)> from System.Xml.Serialization.
    /// </remarks>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (((int)(fieldId % 10)))
        {
        case 3:
            if ((fieldId == 14357003))
            {
                switch (attributeName)
                {
                // All four summary values serialize as XML attributes on the root element.
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // 'TMMsg_MigrationGroupSummaryResponse.activeMigrations'
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default: return null; // No matching attribute
                }
            }
            break;
        case 6:
            if ((fieldId == 5131906))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // 'TMMsg_MigrationGroupSummaryResponse.failedMigrations'
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default: return null; // No matching attribute
                }
            }
            break;
        case 7:
            if ((fieldId == 6484207))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // 'TMMsg_MigrationGroupSummaryResponse.migrationSize'
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default: return null; // No matching attribute
                }
            }
            break;
        case 8:
            if ((fieldId == 8910608))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // 'TMMsg_MigrationGroupSummaryResponse.completedMigrations'
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default: return null; // No matching attribute
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns the specified ClassAttribute.
    /// <param name="attributeName"> attribute name from list </param>
    /// <returns> Attribute object </returns>
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute: return new System.SerializableAttribute();
        // Root name must match the class XmlRoot declaration.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MigrationGroupSummaryResponse") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
        }
        return null; // could not find attribute
    }
}
}
