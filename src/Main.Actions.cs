/*
 * Hosts the main form's button, grid and menu handlers for a set of mining PCs, each listed as a
 * row of grdDashBoard with Worker, HostName, UrlOn, UrlOff and MinerCommand values. Remote desktop
 * windows are kept in RemoteDesktopWindowList keyed by HostName; the connect, tile and close-all
 * actions share that dictionary, and each connect action prunes it first. Power actions send HTTP
 * requests to the row's UrlOn and UrlOff addresses, and a restart is an Off call, a two-second
 * wait, then an On call. Template choices copy Miner and MinerCommand from a template table into
 * grid rows, and the GPU tabs query and save through stored procedures.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Rallelix.Framework.Forms;
using Rallelix.Framework.Library;
using Rallelix.Framework.Device;
using System.Collections;
using Microsoft.Win32;
using Rallelix.Framework.Controls;
using AxMSTSCLib;
using MSTSCLib;
using Newtonsoft.Json;
using System.Web;

namespace Rallelix.COIN.Manager {
    public partial class Main : FrameForm {
		#region "메서드"
		/// <summary>
		/// Sends each of the three calculator URLs in turn to ProcessHttp2 with a null second
		/// argument, the first with its settings in the query string and the other two as short
		/// links.
		/// </summary>
		private void ScrapAltCoinMiningCalculator()
		{
            List<string> list = new List<string>();
            list.Add("http://crypt0.zone/calculator?group[]=amd&device[1080ti][qty]=0&device[1080][qty]=0&device[1070ti][qty]=0&device[1070][qty]=0&device[1060][qty]=0&device[10603gb][qty]=0&device[1050ti][qty]=0&device[1050][qty]=0&device[980ti][qty]=0&device[980][qty]=0&device[970][qty]=0&device[960][qty]=0&device[780][qty]=0&device[750ti][qty]=0&device[titanxp][qty]=0&device[titanv][qty]=0&device[r470][qty]=0&device[r480][qty]=0&device[r570][qty]=5&device[r580][qty]=0&device[rv56][qty]=0&device[rv64][qty]=0&device[ctr1950x][qty]=0&device[ctr1920x][qty]=0&device[cr1800x][qty]=0&device[cr1700][qty]=0&device[cr1600][qty]=0&device[ci75820k][qty]=0&device[ci74790k][qty]=0&device[ci76800k][qty]=0&device[ci56600k][qty]=0&device[ci52500k][qty]=0&device[ci77700hq][qty]=0&device[antminerl3p][qty]=0&device[antminerd3][qty]=0&device[innosilicona4p][qty]=0&device[innosilicona5][qty]=0&device[innosilicona5p][qty]=0&device[innosilicona6][qty]=0&device[baikalbkx][qty]=0&device[antrouterr1ltc][qty]=0&algo[neoscrypt][on]=1&algo[neoscrypt][hashrate]=3150&algo[neoscrypt][power]=700&algo[equihash][on]=1&algo[equihash][hashrate]=1300&algo[equihash][power]=550&algo[skein][on]=1&algo[skein][hashrate]=0&algo[skein][power]=0&algo[lyra2v2][on]=1&algo[lyra2v2][hashrate]=27500&algo[lyra2v2][power]=550&algo[timetravel10][on]=1&algo[timetravel10][hashrate]=40&algo[timetravel10][power]=575&algo[c11][on]=1&algo[c11][hashrate]=0&algo[c11][power]=0&algo[phi1612][on]=1&algo[phi1612][hashrate]=50&algo[phi1612][power]=750&algo[lyra2z][on]=1&algo[lyra2z][hashrate]=15&algo[lyra2z][power]=600&algo[skunkhash][on]=1&algo[skunkhash][hashrate]=81.5&algo[skunkhash][power]=550&algo[scrypt][on]=1&algo[scrypt][hashrate]=0&algo[scrypt][power]=0&algo[keccakc][on]=1&algo[keccakc][hashrate]=0&algo[keccakc][power]=0&algo[nist5][on]=1&algo[nist5][hashrate]=90&algo[nist5][power]=550&algo[allium][on]=1&algo[allium][hashrate]=1.875&algo[allium][power]=0&algo[xevan][on]=1&algo[xevan][hashrate]=0&algo[xevan][power]=0&algo[ethash][on]=1&algo[ethash][hashrate]=139.5&algo[ethash][power]=600&algo[cryptonight][on]=1&algo[cryptonight][hashrate]=3500&algo[cryptonight][power]=550&algo[tribus][on]=1&algo[tribus][hashrate]=0&algo[tribus][power]=0&algo[hmq1725][on]=1&algo[hmq1725][hashrate]=0&algo[hmq1725][power]=0&algo[x16r][on]=1&algo[x16r][hashrate]=22.625&algo[x16r][power]=485&algo[mars][on]=1&algo[mars][hashrate]=0&algo[mars][power]=0&algo[x11][on]=1&algo[x11][hashrate]=0&algo[x11][power]=0&energy=0.1&fee=1.0&currency=USD&average=24h&exchange=1");
            list.Add("http://crypt0.zone/calculator/s/1b27n0sb");
            list.Add("http://crypt0.zone/calculator/s/cnqhwaq7");

            foreach (string CalUrl in list)
            {
                ProcessHttp2(CalUrl, null);
            }
        }

        private void btnRestart_Click(object sender, EventArgs e)
		{
			try {
                Application.Restart();
            }
			catch (Exception ex) {
                AddLog("Restart Exception : " + ex.Message);
            }
		}

		/// <summary>
		/// Dispatches a button click by column name with Contains, checked in this order: Connect,
		/// PowerOn, PowerOff, Restart, GPUApply. The first match wins, and header cells or row
		/// headers (index -1) are ignored. Only Restart passes true, so the manual restart prompts
		/// and reports failures.
		/// </summary>
		private void grdMain_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			var grd = (DataGridView)sender;
			var rowidx = e.RowIndex;
			var colidx = e.ColumnIndex;
			if (rowidx == -1)
				return;
			if (colidx == -1)
				return;
			var colname = grd.Columns[e.ColumnIndex].Name;
			if (grd.Columns[e.ColumnIndex] is DataGridViewButtonColumn && e.RowIndex >= 0) {
				if (colname.Contains("colConnect")) {
					PCConnect(rowidx);
				}
				else if (colname.Contains("colPowerOn")) {
					PCOnClick(rowidx);
				}
				else if (colname.Contains("colPowerOff")) {
					PCOffClick(rowidx);
				}
				else if (colname.Contains("colRestart")) {
					PCRestartClick(rowidx, true);
				}
				else if (colname.Contains("colGPUApply")) {
					GPUApply(rowidx);
				}
			}
		}

		/// <summary>
		/// Commits pending edits and saves through btnSave_Click when any rows are modified, so the
		/// procedure acts on stored settings rather than unsaved ones. It then sends a one-row
		/// table of UserID and the Worker read from grdMinerOver at the given index.
		/// </summary>
		private void GPUApply(int row)
		{
			grdMinerOver.Commit();
			if (grdMinerOver.ModifiedRow > 0)
			{
				btnSave_Click(null, null);
			}
			string Worker = $"{grdMinerOver.GetValue(row, "Worker")}";
			DataSet ds = new DataSet();
			DataTable dt = ds.Tables.Add();
			dt.Columns.Add("UserID", typeof(string));
			dt.Columns.Add("Worker", typeof(string));
			dt.Rows.Add(this.UserID, Worker);
			DBResultInfo info = base.ExecuteProcSave("S", "WP_PC_OVER_GPU_APPLY", dtPara, ds);
			if (info.OK)
			{
				StatusLabel.Text = $"Worker {Worker} PC 오버설정이 GPU에 적용되었습니다.";
			}
			else
			{
				MessageBox.Show(info.ErrorMsg, "처리중 오류가 발생했습니다.");
				return;
			}
		}

		/// <summary>
		/// Drops windows that were disposed or whose rdp.Connected is not 1. IsDisposed is tested
		/// first, so rdp is never read on a disposed window. Only HostNames present in the grid are
		/// checked, so entries for hosts no longer listed stay in the dictionary.
		/// </summary>
		private void RemoteDesktopWindowClear()
		{
			for (int i = 0; i < grdDashBoard.RowCount; i++)
			{
				string HostName = $"{grdDashBoard.GetValue(i, "HostName")}";
				

				if (RemoteDesktopWindowList.ContainsKey(HostName))
				{
					RemoteDesktopWindow window = RemoteDesktopWindowList[HostName];
					if (window.IsDisposed || window.rdp.Connected != 1)
					{
						window.Dispose();
						RemoteDesktopWindowList.Remove(HostName);
					}
				}
			}
		}
		/// <summary>
		/// Finds the first dashboard row whose Worker matches and connects it; with no match
		/// nothing happens.
		/// </summary>
		private void PCConnect(string Worker)
		{
			for (int i = 0; i < grdDashBoard.RowCount; i++)
			{
				string w = $"{grdDashBoard.GetValue(i, "Worker")}";
				if (w == Worker)
				{
					PCConnect(i);
					return;
				}
			}
		}
		/// <summary>
		/// Pruning first means a closed or dropped window is replaced by a new one instead of being
		/// shown again. The new window gets the dashboard grid and its row index.
		/// </summary>
		private void PCConnect(int row)
		{
			RemoteDesktopWindowClear();
			string HostName = $"{grdDashBoard.GetValue(row, "HostName")}";
			if (RemoteDesktopWindowList.ContainsKey(HostName))
			{
				RemoteDesktopWindowList[HostName].Show();
			}
			else
			{
				RemoteDesktopWindow Remote = new RemoteDesktopWindow();
				Remote.grdMain = this.grdDashBoard;
				Remote.WanIP = this.WanIP;
				Remote.row = row;
				Remote.Show();
				RemoteDesktopWindowList.Add(HostName, Remote);
			}
		}

		private void PCConnectAll()
		{
			// Every grid row without a live window gets a new window, which is added under its
			// HostName, and the whole set is then tiled.
			RemoteDesktopWindowClear();
			for (int i = 0; i < grdDashBoard.RowCount; i++)
			{
				string HostName = $"{grdDashBoard.GetValue(i, "HostName")}";
				// Skipping known hosts also prevents a duplicate-key exception from Add when two
				// rows share a HostName.
				if (RemoteDesktopWindowList.ContainsKey(HostName))
					continue;
				RemoteDesktopWindow Remote = new RemoteDesktopWindow();
				Remote.grdMain = this.grdDashBoard;
				Remote.WanIP = this.WanIP;
				Remote.row = i;
				Remote.Show();
				RemoteDesktopWindowList.Add(HostName, Remote);
			}
			PCWindowSort();
		}

		private void PCWindowSort()
		{
			int PCcount = grdDashBoard.RowCount;
			// With no rows there is nothing to tile.
			if (PCcount == 0)
				return;
			int col = 5;
			// The grid is sized from the row count, not from the open windows, e.g. 12 rows give
			// ceil(12 / 5.0) = 3 rows, so each window is a fifth of the working area wide and a
			// third high.
			int row = Convert.ToInt32(Math.Ceiling(PCcount / (1.0 * col)));
			int width = Screen.PrimaryScreen.WorkingArea.Width / col;
			int height = Screen.PrimaryScreen.WorkingArea.Height / row;
			int iPlaced = 0, iLeft = 0, iTop = 0, iWidth = 0, iHeight = 0;
			// Only hosts with an open window are placed, and iPlaced counts just those, so a row
			// without a window leaves no gap in the tiling.
			for (int i = 0; i < grdDashBoard.RowCount; i++)
			{
				string HostName = $"{grdDashBoard.GetValue(i, "HostName")}";
				if (RemoteDesktopWindowList.ContainsKey(HostName))
				{
					iPlaced++;
					RemoteDesktopWindow Remote = RemoteDesktopWindowList[HostName];
					Remote.Left = iLeft;
					Remote.Top = iTop;
					Remote.Width = width;
					Remote.Height = height;
					iLeft += width;
					// After every fifth placed window the next one starts at the left of a new
					// row.
					if (iPlaced % col == 0)
					{
						iLeft = 0;
						iTop += height;
					}
				}
			}
		}

		/// <summary>
		/// Requires a UrlOn value and a Yes confirmation; a failed request is logged, not shown in
		/// a dialog.
		/// </summary>
		private void PCOnClick(int row)
		{
			string UrlOn = $"{grdDashBoard.GetValue(row, "UrlOn")}";
			if (string.IsNullOrEmpty(UrlOn))
			{
				MessageBox.Show("UrlOn 을 입력하세요");
				return;
			}
			if (MessageBox.Show("PC 전원을 On 하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
				return;

                try
                {
                    ProcessHttp(UrlOn, "");
                }
                catch (Exception ex)
                {
                    AddLog("호출 실패 : " + ex.Message);
                    return;
                }
        }

		private void PCOffClick(int row)
		{
			string UrlOff = $"{grdDashBoard.GetValue(row, "UrlOff")}";
			if (string.IsNullOrEmpty(UrlOff))
			{
				MessageBox.Show("UrlOff 을 입력하세요");
				return;
			}
			if (MessageBox.Show("PC 전원을 Off 하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
				return;
			try
			{
				ProcessHttp(UrlOff, "");
			}
			catch (Exception ex)
			{
				AddLog("호출 실패 : " + ex.Message);
				return;
			}
		}

		/// <summary>
		/// Restarts the first row whose Worker matches, without prompts; an unknown Worker is
		/// ignored.
		/// </summary>
		private void PCRestartAuto(string Worker)
		{
			int row = -1;
			for (int i = 0; i < grdDashBoard.RowCount; i++)
			{
				string w = $"{grdDashBoard.GetValue(i, "Worker")}";
				if (w == Worker)
				{
					row = i;
					break;
				}
			}
			if (row == -1)
				return;
			PCRestartClick(row, false);
		}
		/// <summary>
		/// Both URLs must be present before anything is sent, UrlOn being checked first. With
		/// ShowMessageBox false, missing URLs and request failures end the method silently.
		/// </summary>
		private void PCRestartClick(int row, bool ShowMessageBox)
		{
			string UrlOff = $"{grdDashBoard.GetValue(row, "UrlOff")}";
			string UrlOn = $"{grdDashBoard.GetValue(row, "UrlOn")}";
			if (string.IsNullOrEmpty(UrlOn))
			{
                if (ShowMessageBox)
                {
                    MessageBox.Show("UrlOn 을 입력하세요");
                }
				return;
			}
			if (string.IsNullOrEmpty(UrlOff))
			{
                if (ShowMessageBox)
                {
                    MessageBox.Show("UrlOff 을 입력하세요");
                }
				return;
			}

			if (ShowMessageBox)
			{
				if (MessageBox.Show("PC 전원을 Restart 하시겠습니까?", "확인", MessageBoxButtons.YesNo) != DialogResult.Yes)
				{
					return;
				}
			}

			try
			{
				// The Off request is tried twice; a second failure goes to the outer handler, so
				// On is never sent after an Off that failed.
				try
				{
					ProcessHttp(UrlOff, "");
				}
				catch
				{
					try
					{
						ProcessHttp(UrlOff, "");
					}
					catch (Exception ex)
					{
						throw ex;
					}
				}
                // Blocks the calling thread for two seconds between Off and On; from a grid click
                // this is the UI thread.
                Thread.Sleep(2000);
                try
				{
					ProcessHttp(UrlOn, "");
				}
				catch (Exception ex)
				{
					if (ShowMessageBox)
					{
						AddLog("On 호출 실패 : " + ex.Message);
						return;
					}
				}
			}
			catch (Exception ex)
			{
				if (ShowMessageBox)
				{
					AddLog("호출 실패 : " + ex.Message);
					return;
				}
			}
		}

		private void btnRemoteDesktopWindowConnectAll_Click(object sender, EventArgs e)
		{
			PCConnectAll();
		}

		private void btnRemoteDesktopWindowSort_Click(object sender, EventArgs e)
		{
			PCWindowSort();
		}

		/// <summary>
		/// Closes and forgets the window of each host listed in the grid; windows of unlisted hosts
		/// stay open and registered.
		/// </summary>
		private void btnCloseAll_Click(object sender, EventArgs e)
		{
			for (int i = 0; i < grdDashBoard.RowCount; i++)
			{
				string HostName = $"{grdDashBoard.GetValue(i, "HostName")}";

				if (RemoteDesktopWindowList.ContainsKey(HostName))
				{
					RemoteDesktopWindow window = RemoteDesktopWindowList[HostName];
					window.Close();
					RemoteDesktopWindowList.Remove(HostName);
				}
			}
		}

		private void btnTest_Click(object sender, EventArgs e)
		{
			NotificationSend("send test");
		}

		/// <summary>
		/// Rewrites MinerCommand in every dashboard row with a literal, case-sensitive Replace of
		/// all occurrences, e.g. "-o pool1 -u pool1" with "pool1" to "pool2" becomes "-o pool2 -u
		/// pool2". A blank or whitespace-only search text does nothing, but the untrimmed text is
		/// used for the replacement.
		/// </summary>
		private void btnMinerCommandReplace_Click(object sender, EventArgs e)
		{
			if (txtMinerCommandBefore.Text.Trim().Length == 0)
				return;
			for (int i = 0; i < grdDashBoard.RowCount; i++)
			{
				string MinerCommand = $"{grdDashBoard.GetValue(i, "MinerCommand")}";
				grdDashBoard.SetValue(i, "MinerCommand", MinerCommand.Replace(txtMinerCommandBefore.Text, txtMinerCommandAfter.Text));
			}

		}

		private void btnLogClear_Click(object sender, EventArgs e)
		{
			LogClear();
		}
		private void LogClear()
		{
			listLog.Items.Clear();
		}
		#endregion

		private void btnTemplateManage_Click(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Reacts only when the current cell is in colMinerTemplate, the column being taken from
		/// CurrentCell rather than from the event arguments. The template is read with the
		/// single-argument GetValue, while Miner and MinerCommand are written to e.RowIndex.
		/// </summary>
		private void grdMain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (grdDashBoard.CurrentCell == null)
				return;
			var colidx = grdDashBoard.CurrentCell.ColumnIndex;
			if (grdDashBoard.Columns[colidx].Name == "colMinerTemplate")
			{
				string MinerTemplate = $"{grdDashBoard.GetValue("MinerTemplate")}";
				if (string.IsNullOrEmpty(MinerTemplate))
					return;
				string strMiner = "";
				string strMinerCommand = "";
				// Uses the first template row with the same name from the column's data source.
				foreach (DataRow dr in ((DataTable)colMinerTemplate.DataSource).Rows) {
					string strMinerTemplate = $"{dr["MinerTemplate"]}";
					if (strMinerTemplate == MinerTemplate) {
						strMiner = $"{dr["Miner"]}";
						strMinerCommand = $"{dr["MinerCommand"]}";
						break;
					}
				}
				// A template lacking Miner or MinerCommand is reported and the cell cleared; if
				// that raises this handler again, the empty template makes it return at once.
				if (string.IsNullOrEmpty(strMiner)) {
					MessageBox.Show($"{MinerTemplate} 에 Miner가 설정되지 않았습니다.");
					grdDashBoard.SetValue("MinerTemplate", "");
					return;
				}
				if (string.IsNullOrEmpty(strMinerCommand)) {
					MessageBox.Show($"{MinerTemplate} 에 MinerCommand가 설정되지 않았습니다.");
					grdDashBoard.SetValue("MinerTemplate", "");
					return;
				}
				grdDashBoard.SetValue(e.RowIndex, "Miner", strMiner);
				grdDashBoard.SetValue(e.RowIndex, "MinerCommand", strMinerCommand);
			}
		}

		/// <summary>
		/// Ignored while IsDataBinding is set, so loading the combo box does not overwrite rows.
		/// Otherwise the template's Miner and MinerCommand are copied into every grdMinerOver row
		/// whose chk is "Y", which chkAll3 can set for all rows.
		/// </summary>
		private void cboMinerTemplate_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (IsDataBinding)
				return;
			string strTemplate = $"{this.cboMinerTemplate.SelectedValue}";
			if (string.IsNullOrEmpty(strTemplate))
				return;
			string Miner = "";
			string MinerCommand = "";
			foreach (DataRow dr in ((DataTable)this.cboMinerTemplate.DataSource).Rows)
			{
				string MinerTemplate = $"{dr["MinerTemplate"]}";
				if (MinerTemplate == strTemplate)
				{
					Miner = $"{dr["Miner"]}";
					MinerCommand = $"{dr["MinerCommand"]}";
					break;
				}
			}
			if (string.IsNullOrEmpty(Miner))
			{
				MessageBox.Show($"{strTemplate} 에 Miner가 설정되지 않았습니다.");
				return;
			}
			if (string.IsNullOrEmpty(MinerCommand))
			{
				MessageBox.Show($"{strTemplate} 에 MinerCommand가 설정되지 않았습니다.");
				return;
			}
            for (int i = 0; i < grdMinerOver.RowCount; i++) {
                var chk = $"{grdMinerOver.GetValue(i, "chk")}";
                if (chk == "Y") {
                    grdMinerOver.SetValue(i, "MinerTemplate", strTemplate);
                    grdMinerOver.SetValue(i, "Miner", Miner);
                    grdMinerOver.SetValue(i, "MinerCommand", MinerCommand);
                }
            }
            grdMinerOver.CurrentCell = null;
        }

		/// <summary>
		/// The template table is refreshed after the dialog closes in its own try block, so a
		/// dialog failure does not skip the refresh.
		/// </summary>
		private void menuTemplateManage_Click(object sender, EventArgs e)
		{
			using (TemplateManage templateManage = new TemplateManage(this.UserID, _ServerName, _ServerDomain, _ServerVitualPath, MinerDataTable))
			{
				try {
					templateManage.ShowDialog();
				}
				catch (Exception ex) {
                    AddLog("templateManage.ShowDialog() Exception : " + ex.Message);
                }
            }
            try {
                UpdateMinerTemplateDataTable();
            }
			catch (Exception ex) {
                AddLog("UpdateMinerTemplateDataTable Exception : " + ex.Message);
            }
        }

		/// <summary>
		/// After the dialog, phone number and email are read from the first row of dsUserInfo's
		/// first table, with dashes stripped from the phone, e.g. "12-34" becomes "1234". An empty
		/// table throws, and that is logged.
		/// </summary>
		private void menuUserInfo_Click(object sender, EventArgs e)
		{
			using (var userInfo = new UserInfo(this.UserID, _ServerName, _ServerDomain, _ServerVitualPath, dsUserInfo))
			{
				try {
					userInfo.ShowDialog();
					this.PhoneNo = $"{dsUserInfo.Tables[0].Rows[0]["PhoneNo"]}".Replace("-", "");
					PhoneNoLabel.Text = this.PhoneNo;
			        EMailLabel.Text = $"{dsUserInfo.Tables[0].Rows[0]["EMail"]}";
                }
				catch (Exception ex) {
                    AddLog("userInfo.ShowDialog() Exception : " + ex.Message);
                }
            }
		}

		/// <summary>
		/// Reads the notification method from the first row of dsNotificationSetup after the dialog
		/// closes and shows it in the status label.
		/// </summary>
		private void menuNotificationSetup_Click(object sender, EventArgs e)
		{
			using (var Notification = new NotificationSetup(this.UserID, _ServerName, _ServerDomain, _ServerVitualPath, dsNotificationSetup))
			{
				try
				{
					Notification.ShowDialog();
					this.NotificationMethod = $"{dsNotificationSetup.Tables[0].Rows[0]["Method"]}";
					NotificationMethodLabel.Text = $"{NotificationMethod}";
				}
				catch (Exception ex)
				{
					AddLog("userInfo.ShowDialog() Exception : " + ex.Message);
				}
			}
		}

		private void menuOfficeIP_Click(object sender, EventArgs e)
		{
			using (var officeip = new OfficeIP(this.UserID, _ServerName, _ServerDomain, _ServerVitualPath))
			{
				try {
					officeip.ShowDialog();
				}
				catch (Exception ex) {
                    AddLog("officeIP.ShowDialog() Exception : " + ex.Message);
                }
            }
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			base.GridRowDelete(grdDashBoard);
		}

		private void chkAll3_CheckedChanged(object sender, EventArgs e)
		{
			for (int i = 0; i < grdMinerOver.RowCount; i++)
			{
				grdMinerOver.SetValue(i, "chk", chkAll3.Checked ? "Y" : "N");
			}
		}

		private void btnGPUQuery_Click(object sender, EventArgs e)
		{
			try
			{
				// Passes the hdnUserID and cboWorker4 controls as the query parameters.
				base.ExecuteProcQuery("Q", grdGPUOver, new object[] { hdnUserID, cboWorker4 });
			}
			catch (Exception ex) {
				AddLog($"GPU 목록 조회 실패 > {ex.Message}");
			}
		}

		private void btnGPUSave_Click(object sender, EventArgs e)
		{
			try
			{
				var dsSave = new DataSet();
				// A copy is added because a DataTable can belong to only one DataSet. On success,
				// the grid's table is replaced by the first table returned.
				dsSave.Tables.Add(grdGPUOver.DT.Copy());

				var info = base.ExecuteProcSave("S", grdGPUOver.SPSaveName, dtPara, dsSave);
				if (info.OK)
				{
					grdGPUOver.DT = info.Data.Tables[0];
					
				}
				else
				{
					AddLog($"GPU목록 저장 실패{info.ErrorMsg}");
				}
			}
			catch (Exception ex)
			{
				AddLog($"GPU 목록 저장 실패 > {ex.Message}");
			}
		}

		/// <summary>
		/// Only the Connect column acts here, and it goes through the Worker value because this
		/// grid's row indices need not match the dashboard's.
		/// </summary>
		private void grdGPUOver_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			var grd = (DataGridViewDev)sender;
			var rowidx = e.RowIndex;
			var colidx = e.ColumnIndex;
			if (rowidx == -1)
				return;
			if (colidx == -1)
				return;
			var colname = grd.Columns[e.ColumnIndex].Name;
			if (grd.Columns[e.ColumnIndex] is DataGridViewDevButtonColumn && e.RowIndex >= 0)
			{
				if (colname.Contains("colConnect"))
				{
					string Worker = $"{grd.GetValue(rowidx, "Worker")}";
					PCConnect(Worker);
					return;
				}
			}
		}

		#region "Nested Classes"
		/// <summary>
		/// Holds one PC's Worker, HostName and UpdateTime with a queue of hash values; nothing in
		/// the shown code bounds the queue's length.
		/// </summary>
		public class PCInfo
		{
			string _Worker;
			string _HostName;
			int _UpdateTime;

			public string Worker
			{
				get { return _Worker; }
				set { _Worker = value; }
			}
			public string HostName
			{
				get { return _HostName; }
				set { _HostName = value; }
			}
			public int UpdateTime
			{
				get { return _UpdateTime; }
				set { _UpdateTime = value; }
			}
			public Queue<double> HashList = new Queue<double>();

			public PCInfo(string worker, string hostname, int updatetime)
			{
				Worker = worker;
				HostName = hostname;
				UpdateTime = updatetime;
			}
		}
		#endregion
	}
}
