<?xml version="1.0" encoding="utf-8"?>
<!-- The plainest view of a declaration: each element with text, as a row of name and value. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-8"/>
  <xsl:template match="/">
    <html>
      <body>
        <table border="1" cellspacing="0" cellpadding="3">
          <xsl:for-each select="//*[not(*) and normalize-space(text())]">
            <tr>
              <td><xsl:value-of select="local-name()"/></td>
              <td><xsl:value-of select="."/></td>
            </tr>
          </xsl:for-each>
        </table>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
