/*
 * Keeps the registered users as an in-memory ArrayList of UserDatas, loaded from the binary file
 * "DataRegister" beside the executable when the manager is built. AddUser and DeleteUser change
 * only the list; SaveData writes the whole list back and reloads it. Passwords are encrypted when
 * added and decrypted for comparison through EncryptorDecryptor. User-name matching uses string
 * ==, so it is case-sensitive.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;

namespace DORMERIX.iData.Server.Class
{
    [Serializable]
    class UserManager
    {
        private ArrayList Users;
        private string DataFile;

        public UserManager()
        {
            Users = null;
            DataFile = null;
            DataFile = Application.StartupPath + @"\DataRegister";
            Load();
        }

        public void Load()
        {
            lock (this)
            {
                try
                {
                    // A missing file gives an empty list and writes nothing, while any other read
                    // failure also gives an empty list but overwrites the file with it.
                    Users = (ArrayList)BinarySerialization.Deserialize(DataFile);
                }
                catch (FileNotFoundException)
                {
                    Users = new ArrayList();
                }
                catch
                {
                    Users = new ArrayList();
                    BinarySerialization.Serialize(DataFile, Users);
                }
            }
        }

        public bool AddUser(UserDatas User)
        {
            if (IsUserNameExist(User.GetUserName()) == false)
            {
                // This changes the caller's object in place, so after a successful add its
                // password holds the encrypted text, not the plain one.
                User.SetPassword(EncryptorDecryptor.Encrypt(User.GetPassword()));
                Users.Add(User);
                return true;
            }
            else
            {
                MessageBox.Show("Đăng kí lưu tại máy chủ không thành công! Tên tai khoản đã tồn tại!", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        public bool IsUserExist(string UserName, string Password)
        {
            foreach (UserDatas user in Users)
            {
                // Each stored password is decrypted and compared with the plain input; the first
                // entry matching both name and password returns true.
                if (user.GetUserName() == UserName && EncryptorDecryptor.Decrypt(user.GetPassword()) == Password) //So sánh giải mã
                    return true;
            }
            return false;
        }

        private bool IsUserNameExist(string UserName)
        {
            foreach (UserDatas user in Users)
            {
                if (user.GetUserName() == UserName)
                    return true;
            }
            return false;
        }

        public bool DeleteUser(string UserName)
        {
            foreach (UserDatas user in Users)
            {
                if (user.GetUserName() == UserName)
                {
                    // Returning right after Remove is needed, because changing an ArrayList during
                    // foreach makes the next step of the enumerator throw; only the first match is
                    // removed.
                    Users.Remove(user);
                    return true;
                }
            }
            return false;
        }

        public void SaveData()
        {
            BinarySerialization.Serialize(DataFile, Users);
            // Reloading after the write makes the in-memory list the one that was just
            // deserialized from the file.
            Load();
        }

        public ArrayList GetAllUsers()
        {
            if (Users != null)
            {
                // The live list is returned, so changes the caller makes to it affect this manager
                // and the next SaveData.
                return Users;
            }
            MessageBox.Show("File dữ liệu bị lỗi. Kiểm tra bạn đã đăng kí lưu tại máy chủ?", "Cảnh báo");
            return null;
        }
    }
}
