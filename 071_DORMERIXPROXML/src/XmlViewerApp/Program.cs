/*
 * Starts a Windows Forms viewer. Also holds UtilCommon, whose static helpers turn a number into
 * Portuguese words and check an XML file through a verifier component. DocSo reads the digits from
 * the right in groups of three and prepends each group's words, so the text builds from its end
 * toward its start.
 */
using System;
using System.Windows.Forms;
using Gecko;
using DORMERIX.PRO.XML;
using DORMERIX.TO.Commons;

namespace XmlViewerApp
{
    internal static class AppStarter
    {
        /// <summary>
        /// Ponto de entrada principal para o aplicativo.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both rendering settings must be applied before the first window is created, so they
            // come before Application.Run.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Viewer_bk() { IsTestView = true, AllowChoiceFile = true });
        }
    }
}

namespace DORMERIX.PRO.XML
{
    public class UtilCommon
    {
        /// <summary>
        ///     Transforma um valor em extenso (maximo 12 digitos 999.999.999.999)
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        public static string DocSo(double number)
        {
            var strReturn = "";
            // The twelve-zero custom format rounds to a whole number and left-pads it, so 1234
            // becomes 000000001234 and the loop reads four three-digit groups. A negative value
            // keeps a leading minus sign here.
            var inumber = number.ToString("000000000000");

            var deza = new[] {"", "um", "dois", "três", "quatro", "cinco", "seis", "sete", "oito", "nove"};

            var dezb = new[]
            {
                "", "", "vinte", "trinta", "quarenta", "cinquenta", "sessenta", "setenta", "oitenta", "noventa"
            };

            // Scale words are indexed by the group count: the first group gets none, and later
            // groups get thousands, millions and billions.
            string[] reais = {"", "mil", "milhões", "bilhões"};

            int unidade, dezena, centena, count;
            var ebool = false;

            decimal valueop;
            valueop = 0;
            try
            {
                // The padded text is parsed back to a decimal only to find and remove the sign. If
                // conversion throws, valueop stays 0.
                valueop = Convert.ToDecimal(inumber.ToString());
            }
            catch
            {
            }

            if (valueop < 0)
            {
                valueop = -valueop;
                // The absolute value has no padding, so the walk can reach the start inside a
                // group. Example: -5 gives inumber 5 and a single pass with unidade 5 and dezena
                // -1, which writes cinco; the minus sign and trailing v then give -cinco v.
                inumber = valueop.ToString();
                ebool = true;
            }

            var nlen = inumber.Length;
            if (nlen == 0)
            {
                strReturn = deza[0] + strReturn;
            }
            else
            {
                count = 0;
                while (nlen > 0)
                {
                    // Each pass reads units, tens and hundreds, lowering nlen after each read. A
                    // position before the start is marked -1.
                    unidade = Convert.ToInt32(inumber.Substring(nlen - 1, 1));
                    nlen--;

                    if (nlen > 0)
                        dezena = Convert.ToInt32(inumber.Substring(nlen - 1, 1));
                    else
                        dezena = -1;

                    nlen--;

                    if (nlen > 0)
                        centena = Convert.ToInt32(inumber.Substring(nlen - 1, 1));
                    else
                        centena = -1;

                    nlen--;

                    // The scale word is added only for a group with a nonzero digit.
                    if (unidade > 0 || dezena > 0 || centena > 0)
                        strReturn = reais[count] + strReturn;

                    count += 1;

                    if (count > 3)
                        count = 1;

                    if (unidade == 1 && dezena > 1)
                        strReturn = dezb[dezena] + " e " + deza[unidade] + strReturn;
                    else
                    {
                        if (unidade == 5 && dezena == 1)
                            strReturn = "quinze" + strReturn;
                        else if (unidade > 0)
                            strReturn = deza[unidade] + " " + strReturn;
                    }

                    // Stopping here keeps the tens and hundreds steps from indexing the word
                    // arrays with -1.
                    if (dezena < 0)
                        break;
                    // Tratamento p/ as dezenas de 10 a 19
                    if (dezena == 0 && unidade > 0)
                        strReturn = " e " + strReturn;
                    if (dezena == 1)
                        strReturn = "dez" + strReturn;
                    if (dezena > 1)
                        strReturn = dezb[dezena] + " " + strReturn;

                    if (centena < 0)
                        break;
                    // This condition holds when any digit of the group is nonzero.
                    if (!(centena <= 0 && dezena <= 0) || unidade > 0)
                        strReturn = deza[centena] + "bi " + strReturn;

                    strReturn = " " + strReturn;
                }
            }

            if (ebool)
                strReturn = "-" + strReturn;
            // The result is trimmed, v is appended, and the doubled bi and mi fragments are
            // collapsed into a single space.
            return strReturn = (strReturn.Trim() + " v").Trim().Replace("bi bi", " ").Replace("mi mi", " ");
        }

        /// <summary>
        ///     Verify um ficheiro XML
        /// </summary>
        /// <param name="filePath">Caminho do ficheiro a ser testado</param>
        /// <param name="isShowMsgBox">Exibe Mensagem em VIsual no Erro</param>
        /// <returns>Retorna TRUE ou FALSE se o Xml é válido ou não</returns>
        public static bool VerifyXML(string filePath, bool isShowMsgBox = false)
        {
            var objVerify = new Component.VerifyXML();
            objVerify.CreateFileVerify();

            var oRet = objVerify.Verify(filePath);
            if (oRet)
                return true;

            var msgErr = "Ficheiro XML inválido!";
            if (isShowMsgBox)
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, msgErr);

            // The log gets the fixed message plus the verifier's ErrorMsg on a new line, whether
            // or not a message box was shown.
            Log.WriteLog(
                System.Reflection.MethodInfo.GetCurrentMethod().Name,
                msgErr + Environment.NewLine + objVerify.ErrorMsg);
            return false;
        }
    }
}
