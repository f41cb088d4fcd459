/*
 * Turns one table element of the configuration XML into plain objects. FromXml reads the table's
 * attributes, then its Field, SelectCase, Relation, Validation and SpatialOperation child
 * elements, in document order. A missing attribute falls back to a default: Alias to Name, flags
 * to fixed values, enums to their zero value, DataType to NVarChar, Operator to Equal. Enum text
 * that names no member makes Enum.Parse throw, and the whole table fails. Conditions become BQuery
 * objects through Case.ToQuery, for filtering and for validation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Sylarel.Data;
using Sylarel.Data.Filtering;

namespace SELNOZO.Forms
{
    /// <summary>
    /// A table of the configuration: its columns, the conditions its rows are selected under, its
    /// relations, validation rules and spatial operations, and how its rows are listed.
    /// </summary>
    public class Table
    {
        public string Name { get; set; }
        public string Alias { get; set; }
        public Special_TableType SpecialType { get; set; }
        /// <summary>True when inserts must hand the identity value over themselves (Oracle identity columns).</summary>
        public bool IsCorrectIdentity { get; set; }
        public EllatroDataType EllatroType { get; set; }
        public FieldCollection Fields { get; private set; }
        public CaseCollection SelectCases { get; private set; }
        public List<TableRelation> TableRelations { get; private set; }
        public List<ValidationRule> ValidationRules { get; private set; }
        public List<SpatialOperation> SpatialOperations { get; private set; }
        public UIConfiguration UIConfiguration { get; private set; }

        internal static Table FromXml(XElement e)
        {
            // If both Alias and Name are missing, both stay null.
            var table = new Table
            {
                Name = (string)e.Attribute("Name"),
                Alias = (string)e.Attribute("Alias") ?? (string)e.Attribute("Name"),
                SpecialType = Enum<Special_TableType>(e, "SpecialType"),
                IsCorrectIdentity = (bool?)e.Attribute("IsCorrectIdentity") ?? false,
                EllatroType = Enum<EllatroDataType>(e, "EllatroType"),
                Fields = new FieldCollection(),
                SelectCases = new CaseCollection(),
                UIConfiguration = new UIConfiguration((string)e.Attribute("AliasColumn"), (string)e.Attribute("SelectorFields")),
            };
            // DataType is parsed case-sensitively. A missing value gives NVarChar; an unknown name
            // throws.
            table.Fields.AddRange(e.Elements("Field").Select(f => new Field
            {
                Name = (string)f.Attribute("Name"),
                Alias = (string)f.Attribute("Alias") ?? (string)f.Attribute("Name"),
                IsVisible = (bool?)f.Attribute("IsVisible") ?? true,
                IsReadOnly = (bool?)f.Attribute("IsReadOnly") ?? false,
                DataType = (SylarelDataType)System.Enum.Parse(typeof(SylarelDataType), (string)f.Attribute("DataType") ?? "NVarChar"),
                SpecialType = Enum<Special_FieldType>(f, "SpecialType"),
            }));
            // Each SelectCase element gives its Column, Values and Operator attributes to
            // Case.FromXml.
            table.SelectCases.AddRange(e.Elements("SelectCase").Select(Case.FromXml));
            // The XML attribute WithColumn is stored in the property named WithColum.
            table.TableRelations = e.Elements("Relation").Select(r => new TableRelation
            {
                WithTable = (string)r.Attribute("WithTable"),
                ThisColumn = (string)r.Attribute("ThisColumn"),
                WithColum = (string)r.Attribute("WithColumn"),
            }).ToList();
            // A Validation element holds its own Type and Message and also the case attributes
            // (Column, Values, Operator), so Case.FromXml reads the same element. A missing Type
            // gives default(ValidationRuleType).
            table.ValidationRules = e.Elements("Validation").Select(v => new ValidationRule
            {
                RuleType = Enum<ValidationRuleType>(v, "Type"),
                Case = Case.FromXml(v),
                Message = (string)v.Attribute("Message"),
            }).ToList();
            table.SpatialOperations = e.Elements("SpatialOperation").Select(s => new SpatialOperation
            {
                TargetTable = (string)s.Attribute("TargetTable"),
                Operator = Enum<OgcSpatialOperatorType>(s, "Operator"),
                SourceColumn = (string)s.Attribute("SourceColumn"),
                TargetColumn = (string)s.Attribute("TargetColumn"),
            }).ToList();
            return table;
        }

        /// <summary>
        /// Shadows System.Enum inside Table, which is why calls here name System.Enum in full. A
        /// missing attribute gives default(T), the value 0, even when no member has that value.
        /// Text that names no member throws ArgumentException; for example, SpecialType="X" throws
        /// when the enum has no X.
        /// </summary>
        static T Enum<T>(XElement e, string attribute) where T : struct
        {
            string value = (string)e.Attribute(attribute);
            return value == null ? default(T) : (T)System.Enum.Parse(typeof(T), value);
        }
    }

    public class Field
    {
        public string Name { get; set; }
        public string Alias { get; set; }
        public bool IsVisible { get; set; }
        public bool IsReadOnly { get; set; }
        public SylarelDataType DataType { get; set; }
        public Special_FieldType SpecialType { get; set; }
    }

    public class FieldCollection : List<Field>
    {
        /// <summary>
        /// Returns the earliest match in XML order, or null if none. Fields with no SpecialType
        /// attribute hold default(Special_FieldType), so asking for that value returns the first
        /// such field.
        /// </summary>
        public Field GetFieldUsingSpecialName(Special_FieldType type)
        {
            return this.FirstOrDefault(f => f.SpecialType == type);
        }
    }

    /// <summary>Rows of WithTable whose WithColum equals this table's ThisColumn.</summary>
    public class TableRelation
    {
        public string WithTable { get; set; }
        public string ThisColumn { get; set; }
        public string WithColum { get; set; }
    }

    /// <summary>A condition on one column: CaseValues is one value, or a comma list for In.</summary>
    public class Case
    {
        public string CaseColumn { get; set; }
        /// <summary>
        /// Empty, not null, when the Values attribute is missing.
        /// </summary>
        public string CaseValues { get; set; }
        public OgcComparisonOperator Operator { get; set; }

        public BQuery ToQuery()
        {
            return BQuery.Generate(CaseColumn, CaseValues, Operator);
        }

        internal static Case FromXml(XElement e)
        {
            return new Case
            {
                CaseColumn = (string)e.Attribute("Column"),
                CaseValues = (string)e.Attribute("Values") ?? string.Empty,
                Operator = (OgcComparisonOperator)Enum.Parse(typeof(OgcComparisonOperator), (string)e.Attribute("Operator") ?? "Equal"),
            };
        }
    }

    public class CaseCollection : List<Case>
    {
        public IEnumerable<BQuery> ToBQuery()
        {
            // ToList runs every ToQuery now. Later changes to the collection do not affect the
            // returned list.
            return this.Select(c => c.ToQuery()).ToList();
        }
    }

    /// <summary>A row may take the action only if it meets the case; else Message is shown.</summary>
    public class ValidationRule
    {
        public ValidationRuleType RuleType { get; set; }
        public Case Case { get; set; }
        public string Message { get; set; }
    }

    /// <summary>After an edit, rows of TargetTable in the given spatial relation to the edited row get its SourceColumn value in TargetColumn.</summary>
    public class SpatialOperation
    {
        public string TargetTable { get; set; }
        public OgcSpatialOperatorType Operator { get; set; }
        public string SourceColumn { get; set; }
        public string TargetColumn { get; set; }
    }

    /// <summary>How rows are listed: by the alias column, with the selector fields beside it.</summary>
    public class UIConfiguration
    {
        readonly string[] selectorFields;

        public UIConfiguration(string aliasColumn, string selectorFields)
        {
            // Rows are listed by OBJECTID when the configuration names no alias column.
            AliasColumn = aliasColumn ?? "OBJECTID";
            // Items are not trimmed. For example, "AD, NO,,KOD" gives "AD", " NO" and "KOD": the
            // empty item is dropped, but the leading space stays.
            this.selectorFields = (selectorFields ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        }

        public string AliasColumn { get; private set; }

        public string[] GetObjectSelectorFields()
        {
            // Returns the stored array itself, so a caller that changes it changes this
            // configuration.
            return selectorFields;
        }
    }
}
