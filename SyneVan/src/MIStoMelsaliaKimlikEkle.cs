/*
 * Reads a mapping document, Doc\MIStoMelsalia.xml under the application base directory, and copies
 * every row of each mapped source table into the mapped destination table. A Table node is mapped
 * when its Database attribute equals the chosen source, and its MELSALIA attribute names the
 * destination. Ekle copies one row at a time and decides per row whether to log it, update an
 * existing destination row or insert a new one. After a write, KIMLIK_BBOLUMKaydet may add a
 * linking row, using the lSource and lDestination fields that Ekle sets first.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Web.Services.Protocols;
using System.Xml;

using Sylarel.Data;
using melsalia.nvi;

namespace SyneVan
{
	/// <summary>
	/// Copies rows of each mapped table from the chosen source database into the fixed "MELSALIA"
	/// destination, and optionally links each copied identity to a building unit.
	/// </summary>
	public class MIStoMelsaliaKimlikEkle
	{
		IDatabase dbDataSource;
		IDatabase dbDestination;

		/// <summary>
		/// Attribute names used to pick each side's table and column names out of the mapping
		/// nodes; both are set at the start of Ekle.
		/// </summary>
		string lSource;
		string lDestination;

		ISylarelTable lSrcTable;
		ISylarelTable lDestTable;

		public MIStoMelsaliaKimlikEkle(IDatabase dbDataSource, IDatabase dbDestination)
		{
			this.dbDataSource = dbDataSource;
			this.dbDestination = dbDestination;
		}

		public void Ekle(string frmDataSourceselectedSource, BackgroundWorker prog)
		{
			lSource = frmDataSourceselectedSource;
			lDestination = "MELSALIA";

			XmlDocument doc = new XmlDocument();
			doc.Load(AppDomain.CurrentDomain.BaseDirectory + @"Doc\MIStoMelsalia.xml");

			XmlNodeList tablenodes = doc.DocumentElement.SelectNodes("Table");
			if (tablenodes != null)
			{
				// Counts written rows for progress, starting at 1 and running across all tables,
				// while rowcount is per table; rows that are only logged do not advance it, so the
				// fifth write from a 20-row table reports 5*100/20 = 25 percent.
				int i = 1;
				foreach (XmlNode tablenode in tablenodes)
				{
					// The first TableRelated node is taken for every table. It is dropped when
					// this table has a Relation attribute that differs from the node's, or when
					// the node names another database; it is kept as is when the table has no
					// Relation attribute.
					XmlNode relatedtablenode = doc.DocumentElement.SelectSingleNode("TableRelated");
					if (tablenode.Attributes["Relation"] != null)
					{
						if (relatedtablenode != null)
							if (!(tablenode.Attributes["Relation"].Value == relatedtablenode.Attributes["Relation"].Value) || !relatedtablenode.Attributes["Database"].Value.Equals(lSource))
								relatedtablenode = null;
					}
					if (tablenode.Attributes["Database"].Value.Equals(lSource))
					{
						lSrcTable = dbDataSource.Tables[tablenode.Attributes[lSource].Value];
						lSrcTable.RetrieveData();
						lDestTable = dbDestination.Tables[tablenode.Attributes[lDestination].Value];

						object tableid;
						int rowcount = lSrcTable.Rows.Count;
						bool isNotExist = true;

						foreach (DataRow SrcRow in lSrcTable.Rows)
						{
							tableid = null;
							ISylarelRow newrow = lDestTable.NewRow();
							foreach (XmlNode fields in tablenode.ChildNodes)
							{
								if (fields.ChildNodes.Count == 0)
								{
									// A field with a Len attribute is the key. A null value, or
									// one whose text length differs from Len, marks the row as
									// unusable and stops reading further fields. Otherwise the
									// value is searched in the destination table for an existing
									// primary key, which decides between update and insert below.
									if (fields.Attributes["Len"] != null)
									{
										if (SrcRow.IsNull(fields.Attributes[lSource].Value))
										{
											isNotExist = true;
											break;
										}
										else if (!(SrcRow[fields.Attributes[lSource].Value].ToString().Length == int.Parse(fields.Attributes["Len"].Value)))
										{
											isNotExist = true;
											break;
										}
										else
										{
											string strCmd = "Select " + lDestTable.PrimaryKey.Columns[0] + " From " + tablenode.Attributes[lDestination].Value + " Where " + fields.Attributes[lDestination].Value + "={0}";
											tableid = dbDestination.DataHelper.ExecuteScalar(strCmd, SrcRow[fields.Attributes[lSource].Value]);
											newrow[fields.Attributes[lDestination].Value] = SrcRow[fields.Attributes[lSource].Value];
											isNotExist = false;
										}
									}
									else if (fields.Attributes["GecerliTarihmiKontrolEt"] != null)
										newrow[fields.Attributes[lDestination].Value] = Helper.BringDate(SrcRow[fields.Attributes[lSource].Value]);
									else
										newrow[fields.Attributes[lDestination].Value] = SrcRow[fields.Attributes[lSource].Value];
								}
								else
								{
									// A field with child nodes is translated. The source Lookup
									// node gives a query whose scalar result, if not null, is
									// stored directly or, when destination Lookup nodes exist,
									// passed through each of them, with the last non-null result
									// winning; a null source result leaves the column unset.
									XmlNode Lookup = fields.SelectSingleNode("Lookup" + lSource);
									string tmpCmd = "Select " + (string)Lookup.Attributes["Field"].Value + " From " + (string)Lookup.Attributes["Table"].Value + " Where " + (string)Lookup.Attributes["Value"].Value + "={0}";
									object o = dbDataSource.DataHelper.ExecuteScalar(tmpCmd, SrcRow[fields.Attributes[lSource].Value]);
									if (o != null)
									{
										string strCmd = "";
										XmlNodeList nodes = fields.SelectNodes("Lookup" + lDestination);
										if (nodes.Count > 0)
										{
											foreach (XmlNode node in nodes)
											{
												strCmd = "Select " + (string)node.Attributes["Value"].Value + " From " + (string)node.Attributes["Table"].Value + " Where " + (string)node.Attributes["Field"].Value + "={0}";
												object c = dbDestination.DataHelper.ExecuteScalar(strCmd, o);

												if (c != null)
													newrow[fields.Attributes[lDestination].Value] = c;
											}
										}
										else
											newrow[fields.Attributes[lDestination].Value] = o;
									}
								}
							}

							// Rows failing the key check are written to the text log with the
							// names and values of their first three columns.
							if (isNotExist)
							{
								string strBash = "";
								int i1 = 0;
								foreach (DataColumn SrcColumn in SrcRow.Table.Columns)
								{
									if (i1 == 3) { break; }
									strBash += SrcColumn.ColumnName + "=" + SrcRow[SrcColumn] + "    ";
									i1++;
								}
                                Helper.TextLog(strBash);
                            }
							else if (tableid != null)
							{
								// For an existing row the found key is reused, and AcceptChanges
								// followed by SetModified leaves the row in the Modified state
								// rather than Added before Update; Clear then empties the table so
								// it holds only the row being saved.
								newrow[lDestTable.PrimaryKey.Columns[0]] = tableid;
								DataRow DestRow = lDestTable.Rows.Add(newrow.ItemArray);
								DestRow.AcceptChanges();
								DestRow.SetModified();
								lDestTable.Update();
								((DataTable)lDestTable).Clear();

								if (relatedtablenode != null)
									KIMLIK_BBOLUMKaydet(relatedtablenode, SrcRow, tableid);
								if (prog != null)
								{
									prog.ReportProgress((i * 100) / rowcount, i + "/" + rowcount + " bulunan tckimlikno kaydı güncelleniyor.");
								}
								i += 1;
							}
							else
							{
								lDestTable.Rows.Add((DataRow)newrow);
								lDestTable.Update();
								((DataTable)lDestTable).Clear();

								if (relatedtablenode != null)
								{
									// The new row's key is taken as the largest key in the
									// destination table and passed to the link step.
									object o = dbDestination.DataHelper.ExecuteScalar("Select max(" + lDestTable.PrimaryKey.Columns[0] + ") From " + tablenode.Attributes[lDestination].Value);
									KIMLIK_BBOLUMKaydet(relatedtablenode, SrcRow, o);
								}
								if (prog != null) prog.ReportProgress((i * 100) / rowcount, i + "/" + rowcount);
								i += 1;
							}
						}
					}
				}
			}
		}

		private void KIMLIK_BBOLUMKaydet(XmlNode lRTblNode, DataRow dr, object oKIMLIK_ID)
		{
			// Kaynaktaki ilişkili tablonun ekleneceği yeri alıyoruz.
			// Bu kolonsuz tablolar destinasyonda ID ile tutlaca diye
			// getirdiğimiz null değeri KIMLIK_ID ye dolduruyor
			XmlNode SrcNode = lRTblNode.SelectSingleNode("SourceTable");

			// Only the first source row matching the identity's RelationKod value is used.
			DataTable SrcTBL = dbDataSource.DataHelper.GetData("Select * From " + SrcNode.Attributes[lSource].Value + " Where " + SrcNode.Attributes["RelationKod"].Value + "={0}", dr[SrcNode.Attributes["RelationKod"].Value]);
			if (SrcTBL != null && SrcTBL.Rows.Count > 0)
			{
				DataRow SrcRow = SrcTBL.Rows[0];
				string strCmd = (string)lRTblNode.Attributes["BBOLUM_ID"].Value;
				int cnt = 0;
				ArrayList values = new ArrayList();
				foreach (XmlNode node in SrcNode.ChildNodes)
				{
					// A mapping of the form A/B accepts either column. With both values filled it
					// adds "(X={n} OR X={n+1} ) AND " and two parameters; with one filled it adds
					// a single equality; with neither the node is skipped without advancing cnt,
					// which keeps placeholder numbers equal to positions in values.
					string[] SrcCols = node.Attributes[lSource].Value.Split('/');
					if (SrcCols.Length == 2)
					{
						if (!SrcRow.IsNull(SrcCols[0]) && SrcRow[SrcCols[0]].ToString().Length > 0 && !SrcRow.IsNull(SrcCols[1]) && SrcRow[SrcCols[1]].ToString().Length > 0)
						{
							strCmd += "(" + node.Attributes[lDestination].Value + "={" + cnt + "} OR ";
							values.Add(SrcRow[SrcCols[0]]);

							cnt++;
							strCmd += node.Attributes[lDestination].Value + "={" + cnt + "} ) AND ";
							values.Add(SrcRow[SrcCols[1]]);
						}
						else if ((SrcRow.IsNull(SrcCols[0]) || SrcRow[SrcCols[0]].ToString().Length == 0) && !SrcRow.IsNull(SrcCols[1]) && SrcRow[SrcCols[1]].ToString().Length > 0)
						{
							strCmd += node.Attributes[lDestination].Value + "={" + cnt + "} AND ";
							values.Add(SrcRow[SrcCols[1]]);
						}
						else if ((SrcRow.IsNull(SrcCols[1]) || SrcRow[SrcCols[1]].ToString().Length == 0) && !SrcRow.IsNull(SrcCols[0]) && SrcRow[SrcCols[0]].ToString().Length > 0)
						{
							strCmd += node.Attributes[lDestination].Value + "={" + cnt + "} AND ";
							values.Add(SrcRow[SrcCols[0]]);
						}
						else
							continue;
					}
					else
					{
						strCmd += node.Attributes[lDestination].Value + "={" + cnt + "} AND ";
						values.Add(SrcRow[node.Attributes[lSource].Value].ToString());
					}
					cnt++;
				}
				// Removes the last " AND " (5 characters). With no condition no unit can be matched,
				// so no link is written.
				if (cnt == 0)
					return;
				strCmd = strCmd.Substring(0, strCmd.Length - 5);
				DataTable dtIdentity = dbDestination.DataHelper.GetData(strCmd, values.ToArray());
				if (dtIdentity != null && dtIdentity.Rows.Count > 0)
				{
					DataRow drIdentity = dtIdentity.Rows[0];
					XmlNode TargetNode = lRTblNode.SelectSingleNode("TargetTable");
					ISylarelTable lRTargetTable = dbDestination.Tables[TargetNode.Attributes[lDestination].Value];
					ISylarelRow lRNewRow = lRTargetTable.NewRow();
					foreach (XmlNode node in TargetNode)
					{
						// An empty Field attribute marks the column that receives the identity
						// key; other columns are copied from the first matching unit row.
						if (node.Attributes["Field"].Value == "")
							lRNewRow[node.Attributes[lDestination].Value] = oKIMLIK_ID;
						else
							lRNewRow[node.Attributes[lDestination].Value] = drIdentity[node.Attributes["Field"].Value];
					}
					lRTargetTable.Rows.Add((DataRow)lRNewRow);
					lRTargetTable.Update();
				}
			}
		}
	}
}
