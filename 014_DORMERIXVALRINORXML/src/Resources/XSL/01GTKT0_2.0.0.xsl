<?xml version="1.0" encoding="utf-8"?>
<!-- Plain view of a value-added-tax invoice (01/GTKT0, PBan 2.0.0): header, seller, buyer, lines,
     totals and the signer block that XMLGenerate writes into SignView. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-8" indent="yes"/>
  <xsl:template match="/">
    <html>
      <head><meta charset="utf-8"/><title><xsl:value-of select="//TTChung/THDon"/></title></head>
      <body>
        <h2><xsl:value-of select="//TTChung/THDon"/></h2>
        <p>Ký hiệu: <xsl:value-of select="//TTChung/KHMSHDon"/><xsl:value-of select="//TTChung/KHHDon"/>
           - Số: <span class="shdon"><xsl:value-of select="//TTChung/SHDon"/></span>
           - Ngày lập: <xsl:value-of select="//TTChung/NLap"/></p>
        <p>Đơn vị bán: <span class="nban"><xsl:value-of select="//NDHDon/NBan/Ten"/></span>
           - MST: <xsl:value-of select="//NDHDon/NBan/MST"/></p>
        <p>Người mua: <span class="nmua"><xsl:value-of select="//NDHDon/NMua/Ten"/></span>
           - MST: <xsl:value-of select="//NDHDon/NMua/MST"/></p>
        <table border="1">
          <tr><th>STT</th><th>Tên hàng hóa, dịch vụ</th><th>ĐVT</th><th>Số lượng</th><th>Đơn giá</th><th>Thành tiền</th></tr>
          <xsl:for-each select="//DSHHDVu/HHDVu">
            <tr>
              <td><xsl:value-of select="STT"/></td>
              <td><xsl:value-of select="THHDVu"/></td>
              <td><xsl:value-of select="DVTinh"/></td>
              <td><xsl:value-of select="SLuong"/></td>
              <td><xsl:value-of select="DGia"/></td>
              <td><xsl:value-of select="ThTien"/></td>
            </tr>
          </xsl:for-each>
        </table>
        <p>Cộng tiền hàng: <xsl:value-of select="//TToan/TgTCThue"/></p>
        <p>Tiền thuế GTGT: <xsl:value-of select="//TToan/TgTThue"/></p>
        <p>Tổng tiền thanh toán: <span class="tongtien"><xsl:value-of select="//TToan/TgTTTBSo"/></span></p>
        <pre class="signview"><xsl:value-of select="//SignView"/></pre>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
