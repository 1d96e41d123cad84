/*
 * Builds command text in the partial form MyForm. Toolbox buttons append brace-wrapped commands,
 * each ending in a carriage return, to richTextBox_Send. The filter and editor controls build
 * dot-terminated formula entries into listBox_Formula. The ME002 write button then joins every
 * entry into one command with a length prefix. Radio-button handlers enable only the inputs that
 * the chosen mode reads, and Dispose releases components before the base form disposes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO.Ports;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace Command_Test
{
	public partial class MyForm : Form
	{
		/// <summary>
		/// Delegate type for a callback that receives incoming data as a StringBuilder.
		/// </summary>
		delegate void richTextBox_Serial_Data_Receive_Callback(StringBuilder receive);
		
		// 도구 상자 - 명령어 리스트
			private void btn_W_MCMD_Click(object sender, EventArgs e) {
				richTextBox_Send.AppendText("{M CMDW}");
				// Character 13 is a carriage return, so each appended command ends its own line in
				// the send box.
				richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
			}
			private void btn_R_MVER_Click(object sender, EventArgs e) {
				richTextBox_Send.AppendText("{M VERR}");
				richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
			}

		// 도구 상자 - 필터 종류 선택
			private void rbtn_filter_str_1_CheckedChanged(object sender, EventArgs e){
				// The handler ignores the sender's Checked value and always sets the same enabled
				// state.
				nud_filter_pos1.Enabled			= true;
				nud_filter_pos2.Enabled			= false;
			}
			private void rbtn_filter_str_2_CheckedChanged(object sender, EventArgs e){
				nud_filter_pos1.Enabled			= false;
				nud_filter_pos2.Enabled			= false;
			}
			private void rbtn_filter_str_3_CheckedChanged(object sender, EventArgs e){
				nud_filter_pos1.Enabled			= false;
				nud_filter_pos2.Enabled			= true;
			}
			private void rbtn_editor_start_1_CheckedChanged(object sender, EventArgs e){
				nud_editor_start_1.Enabled 		= true;
				nud_editor_start_2.Enabled 		= false;
				
				// The third start mode is the only one that reads the text, operator and offset
				// inputs, so those stay disabled here.
				txt_editor_start.Enabled 		= false;
				cmb_editor_start.Enabled		= false;
				nud_editor_start_3.Enabled 		= false;
			}
			private void rbtn_editor_start_2_CheckedChanged(object sender, EventArgs e){
				nud_editor_start_1.Enabled 		= false;
				nud_editor_start_2.Enabled 		= true;
				
				txt_editor_start.Enabled 		= false;
				cmb_editor_start.Enabled 		= false;
				nud_editor_start_3.Enabled 		= false;
			}
			private void rbtn_editor_start_3_CheckedChanged(object sender, EventArgs e){
				nud_editor_start_1.Enabled 		= false;
				nud_editor_start_2.Enabled 		= false;
				
				txt_editor_start.Enabled 		= true;
				cmb_editor_start.Enabled 		= true;
				nud_editor_start_3.Enabled 		= true;
			}
			private void rbtn_editor_stop_1_CheckedChanged(object sender, EventArgs e){
				nud_editor_stop_1.Enabled 		= true;
				nud_editor_stop_2.Enabled 		= false;
				
				txt_editor_stop.Enabled 		= false;
				cmb_editor_stop.Enabled 		= false;
				nud_editor_stop_3.Enabled 		= false;
			}
			private void rbtn_editor_stop_2_CheckedChanged(object sender, EventArgs e){
				nud_editor_stop_1.Enabled 		= false;
				nud_editor_stop_2.Enabled 		= true;
				
				txt_editor_stop.Enabled 		= false;
				cmb_editor_stop.Enabled 		= false;
				nud_editor_stop_3.Enabled 		= false;
			}
			private void rbtn_editor_stop_3_CheckedChanged(object sender, EventArgs e){
				nud_editor_stop_1.Enabled 		= false;
				nud_editor_stop_2.Enabled 		= false;
				
				txt_editor_stop.Enabled 		= true;
				cmb_editor_stop.Enabled 		= true;
				nud_editor_stop_3.Enabled 		= true;
			}

		// 도구 상자 - 연산식 편집
			private void btn_filter_id_Click(object sender, EventArgs e){ // 아이디 필터
				// Each checked item contributes its first two characters followed by a dot. For
				// example, checked items starting with "12" and "34" produce "F-I.12.34.".
				string str = "F-I.";
				uint num_of_select = 0;
				
				IEnumerator enumerator = checkedListBox_id.CheckedItems.GetEnumerator();
				// When no item is checked, nothing is added to the formula list.
				if(enumerator.MoveNext()){
					do {
						string str2 = enumerator.Current.ToString();
						str = str + str2.Remove(2);
						str += ".";
						num_of_select++;
					} while(enumerator.MoveNext());
				
					if(num_of_select != 0){
						listBox_Formula.Items.Add(str);
					}
				}

			}
			private void btn_filter_id_clear_all_Click(object sender, EventArgs e){
				uint idx = 0;
				// Unchecks every item by index; the guard skips the loop for an empty list.
				if(idx < this.checkedListBox_id.Items.Count){
					do{
						checkedListBox_id.SetItemChecked((int)idx, false);
						idx++;
					}while(idx < this.checkedListBox_id.Items.Count);
				}
			}

			private void btn_filter_len_Click(object sender, EventArgs e){ // 길이 필터
				// Min 3 and max 10 give "F-L.3.10.". The entry is added without comparing the two
				// values.
				string str = "F-L.";
				decimal num_min = nud_filter_len_min.Value;
				str += Convert.ToString(num_min);
				str += ".";
				decimal num_max = nud_filter_len_max.Value;
				str += Convert.ToString(num_max);
				str += ".";
				listBox_Formula.Items.Add(str);
			}
			private void btn_filter_str_Click(object sender, EventArgs e){ // 문자열 필터
				string str = "F-M.";
				
				// The position part comes from whichever radio is checked: a number, "<a>", or
				// "<e>" with an optional "-n" offset. If none is checked, only the quoted text
				// follows "F-M.".
				if(rbtn_filter_str_1.Checked){
					decimal num = nud_filter_pos1.Value;
					str += Convert.ToString(num);
					str += ".";
				}else if(rbtn_filter_str_2.Checked){
					str += "<a>";
					str += ".";
				}else if(rbtn_filter_str_3.Checked){
					str += "<e>";
					if(nud_filter_pos2.Value > 0){
						str += "-";
						str += Convert.ToString(nud_filter_pos2.Value);
					}
					str += ".";
				}
				
				// An entry is added only when the match text is non-empty. For example, "<e>" with
				// offset 2 and text abc gives F-M.<e>-2."abc".
				if(txt_filter_identical_str.Text != ""){
					str += "\"";
					str += txt_filter_identical_str.Text;
					str += "\".";
					listBox_Formula.Items.Add(str);
				}
			}
			
		// 도구 상자 - 추가 연산
			private void btn_addtional_add_Click(object sender, EventArgs e){
				// Wraps non-empty text in quotes plus a dot, for example abc becomes "abc".
				if(!(txt_additional_str.Text == "")){
					string str = "\"";
					str += txt_additional_str.Text;
					str += "\".";
					listBox_Formula.Items.Add(str);
				}
			}
			
		// 도구 상자 - 연산식 편집 (ME002)
			private void btn_editor_Add_Click(object sender, EventArgs e){ // 문자열 편집
				// The entry has a start part and then a stop part, each chosen by its own radio
				// group.
				string str = "E-O.";
				
				if(rbtn_editor_start_1.Checked){
					decimal num = nud_editor_start_1.Value;
					str += Convert.ToString(num);
					str += ".";
				}else if(rbtn_editor_start_2.Checked){
					str += "<e>";
					if(nud_editor_start_2.Value > 0){
						str += "-";
						str += Convert.ToString(nud_editor_start_2.Value);
					}
					str += ".";
				}else if(rbtn_editor_start_3.Checked){
					// With empty text in text mode, the method returns and adds nothing, even if
					// the other part is valid.
					if(txt_editor_start.Text != ""){ // if not empty
						str += "\"";
						str += txt_editor_start.Text;
						str += "\"";

						// The combo index selects the operator (0 gives "-", 1 gives "+", 2 gives
						// "*"). A zero offset or any other index omits the operator and number.
						if(cmb_editor_start.SelectedIndex == 0){ // -
							if(nud_editor_start_3.Value > 0){
																	str += "-";
																	str += Convert.ToString(nud_editor_start_3.Value);
							}
						}else if(cmb_editor_start.SelectedIndex == 1){ // +
							if(nud_editor_start_3.Value > 0){
								str += "+";
								str += Convert.ToString(nud_editor_start_3.Value);
							}
						}else if(cmb_editor_start.SelectedIndex == 2){ // *
							if(nud_editor_start_3.Value > 0){
								str += "*";
								str += Convert.ToString(nud_editor_start_3.Value);
							}
						}
						str += ".";
					}else{
						return;
					}
				}
				
				// Example: start text AB with "+" and 2, then stop number 5, yields E-O."AB"+2.5.
				if(rbtn_editor_stop_1.Checked){
					decimal num = nud_editor_stop_1.Value;
					str += Convert.ToString(num);
					str += ".";
				}else if(rbtn_editor_stop_2.Checked){
					str += "<e>";
					if(nud_editor_stop_2.Value > 0){
						str += "-";
						str += Convert.ToString(nud_editor_stop_2.Value);
					}
					str += ".";
				}else if(rbtn_editor_stop_3.Checked){
					// Same text, operator and offset rules as the start part, using the stop
					// controls.
					if(txt_editor_stop.Text != ""){ // if not empty
						str += "\"";
						str += txt_editor_stop.Text;
						str += "\"";

						if(cmb_editor_stop.SelectedIndex == 0){ // -
							if(nud_editor_stop_3.Value > 0){
																	str += "-";
																	str += Convert.ToString(nud_editor_stop_3.Value);
							}
						}else if(cmb_editor_stop.SelectedIndex == 1){ // +
							if(nud_editor_stop_3.Value > 0){
																	str += "+";
																	str += Convert.ToString(nud_editor_stop_3.Value);
							}
						}else if(cmb_editor_stop.SelectedIndex == 2){ // *
							if(nud_editor_stop_3.Value > 0){
																	str += "*";
																	str += Convert.ToString(nud_editor_stop_3.Value);
							}
						}
						str += ".";
					}else{
						return;
					}
				}
				// Reached only when neither text mode bailed out on empty text.
				listBox_Formula.Items.Add(str);
			}
			
		// 도구 상자 - 수식 리스트
			private void btn_formula_delete_Click(object sender, EventArgs e){
				// SelectedIndex is -1 when nothing is selected, so the click does nothing then.
				if(listBox_Formula.SelectedIndex != -1){
					listBox_Formula.Items.RemoveAt(listBox_Formula.SelectedIndex);
				}
			}
			private void btn_formula_up_Click(object sender, EventArgs e){
			}
			private void btn_formula_down_Click(object sender, EventArgs e){
			}
			private void btn_formula_clear_all_Click(object sender, EventArgs e){
				if(listBox_Formula.Items.Count > 0){
					listBox_Formula.Items.Clear();
				}
			}

		// 도구 상자 - ME002
			private void btn_R_ME002_Click(object sender, EventArgs e) {
				richTextBox_Send.AppendText("{ME002R}");
				richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
			}
			private void btn_S_ME002_Click(object sender, EventArgs e) {
				richTextBox_Send.AppendText("{ME002*}");
				richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
			}
			private void btn_Q_ME002_Click(object sender, EventArgs e) {
				richTextBox_Send.AppendText("{ME002?}");
				richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
			}
			private void btn_W_ME002_Click(object sender, EventArgs e) {
				// Produces nothing when the formula list is empty.
				if(listBox_Formula.Items.Count != 0){
					string str = "{ME002W";
					string formula = "";
					uint num = (uint)listBox_Formula.Items.Count;
					uint i = 0;
					if(i < num){
						do{
							// Reads each entry by selecting it, so the last entry is left selected
							// afterwards.
							listBox_Formula.SelectedIndex = (int)i;
							formula += listBox_Formula.SelectedItem.ToString();
							i++;
						}while(i < num);
					}
					// The prefix counts characters of the joined formula. A single entry
					// "F-L.3.10." gives {ME002W9,F-L.3.10.}.
					uint len = (uint)formula.Length;
					str += len.ToString();
					str +=",";
					str +=formula;
					str +="}";
					richTextBox_Send.AppendText(str);
					richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
				}
			}
		

		// 도구 상자 - ME001
			private void btn_R_ME001_Click(object sender, EventArgs e) {
				richTextBox_Send.AppendText("{ME001R}");
				richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
			}
			private void btn_S_ME001_Click(object sender, EventArgs e) {
				richTextBox_Send.AppendText("{ME001*}");
				richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
			}
			private void btn_Q_ME001_Click(object sender, EventArgs e) {
				richTextBox_Send.AppendText("{ME001?}");
				richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
			}
			private void btn_W_ME001_Click(object sender, EventArgs e) {
				richTextBox_Send.AppendText("{ME001W");
				// Sends the combo's selected index as a number. With nothing selected this is -1,
				// giving {ME001W-1}.
				richTextBox_Send.AppendText(Convert.ToString(cmb_ME001.SelectedIndex));
				richTextBox_Send.AppendText("}");
				richTextBox_Send.AppendText(Convert.ToString(Convert.ToChar(13)));
			}
			
		/// <summary>
		/// Marks the method so that process-corrupted-state exceptions can reach its exception
		/// handling on .NET Framework.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					// The finally block still runs base.Dispose(true) after this return, or if
					// ReleaseComponents throws.
					ReleaseComponents();
					return;
				}
				finally
				{
					base.Dispose(true);
				}
			}
			// On the finalizer path (disposing false), managed components are not released and
			// only the base cleanup runs.
			base.Dispose(false);
		}
	}
}
